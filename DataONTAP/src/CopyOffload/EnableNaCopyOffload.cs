/*
 * Turns copy offload on by sending a CopyoffloadModify request with the state "enable". It mirrors
 * the disable cmdlet: there is no ShouldProcess check, no output, and the same CheckApiResult and
 * HandleApiException handling.
 */
using System.Management.Automation;

using GaldaLor.Ontapi.Filer.Copyoffload802;

namespace DataONTAP.PowerShell.SDK.Cmdlets.CopyOffload
{
    [Cmdlet(VerbsLifecycle.Enable, "NaCopyOffload")]
    public class EnableNaCopyOffload : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            var modifyCopyOffload = new CopyoffloadModify();
            modifyCopyOffload.CopyoffloadState = "enable";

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
