using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


using GaldaLor.Ontapi.Filer.C.System810;

using DataONTAP.C.PowerShell.SDK.Cmdlets;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.NcSystem
{
    /// <summary>
    /// <para>
    /// <para>Not supported in MetroCluster configurationsGets the version of Data ONTAP and build information. The version information is a single string, such as "GaldaLor Release 7.3 Tue May 10 19:31:25 PDT 2010"</para>
    /// </para>
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NcSystemVersion")]
    [OutputType("DataONTAP.C.PowerShell.SDK.Cmdlets.Str")]    public class GetNcSystemVersion : NcControllerCmdlet
    {
        [Alias("VS")]
        [Parameter(Mandatory = false)]
        public string VserverContext { get; set; }

        

        /// <summary>
        /// Emits the single version string rather than a structured object.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var apiS = new SystemGetVersion();
            
            try
            {
                var result = apiS.Invoke(controller);
                
                //Check for error in the results
                if (!CheckApiResult(result))
                {
                    return;
                }




                // The null type argument means the string is written as is, with no type name
                // attached.
                WriteObject(controller, null, result.Version);

            }
            catch (global::System.Exception exception)
            {
                // Failures are reported through the shared handler and no value is written.
                HandleApiException(exception);
            }
        }
        
    }
}
