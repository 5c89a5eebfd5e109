using System;
using System.Management.Automation;
using DataONTAP.C.Types.Security;

using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Security840;
using GaldaLor.Ontapi.Filer.C.Security920;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Security
{
    /// <summary>
    /// This command will return the SSH configuration for the cluster.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, @"NcSecurityProtocolSsh")]
    [OutputType(typeof(SecurityProtocolSshInfo))]
    public class GetNcSecurityProtocolSsh : NcClusterCmdlet
    {
        #region cmdlet class implementation

        /// <summary>
        /// Takes no parameters; each call reads the cluster-wide SSH configuration once and emits
        /// its first record.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var request = new SecurityProtocolSshGet();
        
            try
            {
                // Run the query against a controller in a thread safe way.
                var response = request.Invoke(controller);

                // Check that the query did not return an error from Data ONTAP.
                if (this.CheckApiResult(response))
                {
                    // Relies on the response holding at least one record; otherwise the index
                    // throws and HandleApiException reports it.
                    WriteObject(controller, response.Attributes[0]);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        #endregion cmdlet class implementation
    }
}
