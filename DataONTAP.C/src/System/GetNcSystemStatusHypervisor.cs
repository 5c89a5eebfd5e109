using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


using GaldaLor.Ontapi.Filer.C.System930;

using DataONTAP.C.Types.System;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para>
    /// <para>Shows if the cluster is running on a hypervisor and on which node.</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcSystemStatusHypervisor")]
    [OutputType("DataONTAP.C.Types.System.StatusHypervisorInfo")]    public class GetNcSystemStatusHypervisor : NcClusterCmdlet
    {
        

        /// <summary>
        /// Writes only the first attribute record that the hypervisor status call returns.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var apiS = new SystemStatusHypervisorGet();
            
            try
            {
                var result = apiS.Invoke(controller);
                
                //Check for error in the results
                if (!CheckApiResult(result))
                {
                    return;
                }




                // This assumes Attributes holds at least one element. An empty or null list throws
                // here, and the catch below handles it.
                WriteObject(controller, result.Attributes[0]);
            }
            catch (global::System.Exception exception)
            {
                HandleApiException(exception);
            }
        }
        
    }
}
