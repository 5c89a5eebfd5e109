/*
 * Resets the controller's iSCSI statistics with a single IscsiResetStats call gated by
 * ShouldProcess. It takes no parameters and writes nothing to the pipeline. The API result is only
 * passed to CheckApiResult, and exceptions go to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Iscsi;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Iscsi
{
    [Cmdlet(VerbsCommon.Clear, "NaIscsiStatistics", SupportsShouldProcess = true, SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    public class ClearNaIscsiStatistics : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            var apiCall = new IscsiResetStats();
            try
            {
                if (ShouldProcess("Clearing iSCSI statistics.", "Are you sure you want to clear iSCSI statistics?", "Clear iSCSI statistics"))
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
