/*
 * Disables cluster failover on the controller after a ShouldProcess confirmation, then calls the
 * inherited GetAndWriteClusterStatusToPipeline, but only when CheckApiResult accepts the API
 * result. Any exception from the call is written as a non-terminating error against the
 * Controller.
 */
using System.Management.Automation;
using NcApi = GaldaLor.Ontapi.Filer.Cf;


namespace DataONTAP.PowerShell.SDK.Cmdlets.Cf
{
    [Cmdlet(VerbsLifecycle.Disable, "NaCluster", SupportsTransactions = false, SupportsShouldProcess = true, 
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(DataONTAP.Types.Cf.ClusterStatus))]
    public class DisableNaCluster : NaControllerCmdlet
    {
        #region Cmdlet Overrides

        protected override void ProcessRecord()
        {
            NcApi.CfServiceDisable invokeElem = new NcApi.CfServiceDisable();
            NcApi.CfServiceDisableResult invokeResult = null;

            try
            {
                // ConfirmImpact is Low, so PowerShell prompts only when asked, for example with
                // -Confirm. Under -WhatIf this returns false and no request is sent.
                if (ShouldProcess("Disabling cluster failover", "Are you sure you want to disable cluster failover?", "Disable cluster failover"))
                {
                    invokeResult = invokeElem.Invoke(Controller);
                    if (CheckApiResult(invokeResult))
                    {
                        GetAndWriteClusterStatusToPipeline();
                    }
                }
            }
            catch (System.Exception e)
            {
                WriteError(new ErrorRecord(e, "CfServiceDisableFailed", ErrorCategory.InvalidOperation, Controller));
            }
        }

        #endregion
    }
}
