/*
 * Turns copy offload off on the controller by sending a CopyoffloadModify request with the state
 * "disable". There is no ShouldProcess check and nothing is output. The result goes through
 * CheckApiResult and exceptions go to HandleApiException.
 */
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.Copyoffload802;

namespace DataONTAP.PowerShell.SDK.Cmdlets.CopyOffload
{
    [Cmdlet(VerbsLifecycle.Disable, "NaCopyOffload")]
    public class DisableNaCopyOffload : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            var modifyCopyOffload = new CopyoffloadModify();
            modifyCopyOffload.CopyoffloadState = "disable";

            try
            {
                var result = modifyCopyOffload.Invoke(Controller);
                CheckApiResult(result);
            }
            catch (global::System.Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
