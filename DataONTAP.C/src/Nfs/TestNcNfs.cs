using System.Management.Automation;
using Api.Ontapi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Nfs810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Nfs
{
    /// <summary>
    /// This cmdlet checks whether the NFS server is enabled.  To check if the NFS server is enabled on a specified storage system or vserver, use the PowerShell command Test-NcNfs.
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Test, "NcNfs")]
    [OutputType("System.Boolean")]
    public class TestNcNfs : NcVserverCmdlet
    {

        /// <summary>
        /// Runs once per controller passed in; each controller yields its own Boolean, so several
        /// controllers give several results.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var apiCall = new NfsStatus
            {

            };

            try
            {
                NfsStatusResult apiResult = apiCall.Invoke(controller);

                if (CheckApiResult(apiResult))
                {
                    // Written only when CheckApiResult accepts the result, so a rejected result
                    // produces no output rather than false.
                    WriteObjectWithoutController(apiResult.IsEnabled);
                }
            }
            catch (System.Exception ex)
            {
                // Any failure of the call is passed to HandleApiException instead of escaping
                // ProcessRecord.
                this.HandleApiException(ex);
            }
        }
    }
}
