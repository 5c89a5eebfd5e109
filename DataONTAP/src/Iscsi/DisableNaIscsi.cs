/*
 * Stops the iSCSI service with one IscsiServiceStop call gated by ShouldProcess, and writes no
 * object. ConfirmImpact is Medium, above the Low used by EnableNaIscsi, so a lower
 * $ConfirmPreference prompts here. Results go to CheckApiResult and exceptions to
 * HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Iscsi;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    [Cmdlet(VerbsLifecycle.Disable, "NaIscsi", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Medium)]
    public class DisableNaIscsi : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            var apiCall = new IscsiServiceStop();
            try
            {
                if (ShouldProcess("Stopping iSCSI service.", "Are you sure you want to stop the iSCSI service?", "Stop iSCSI service"))
                {
                    var results = apiCall.Invoke(Controller);
                    CheckApiResult(results);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
