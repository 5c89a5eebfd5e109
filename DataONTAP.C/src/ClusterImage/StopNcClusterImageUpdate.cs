/*
 * Cancels a running cluster image update with one parameterless ClusterImageUpdateCancel call once
 * ShouldProcess approves it. On a successful reply, it warns that the cancel waits for the current
 * logical operation and then writes the current update state.
 */
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterImage {
    using System;
    using System.Management.Automation;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;

    [Cmdlet(VerbsLifecycle.Stop, "NcClusterImageUpdate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { "DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo" })]
    public class StopNcClusterImageUpdate : NcClusterCmdlet {
        #region Parameters
        #endregion

        protected override void ProcessRecord(NcController controller) {
            var myCmd = new GaldaLor.Ontapi.Filer.C.ClusterImage830.ClusterImageUpdateCancel();
            if (ShouldProcess("Cancelling upgrade of cluster image", "Are you sure you want to cancel upgrade of cluster image?", "Cancelling upgrade")) {
                try {
                    var result = myCmd.Invoke(controller);
                    if (CheckApiResult(result)) {
                        // The update state is read right after this warning, without waiting for
                        // the cancel to take effect.
                        WriteWarning("Upgrade will be stopped and cancelled only after completion of the current logical operation");
                        GetAndWriteClusterImageUpdateToPipeline(controller);
                    }
                } catch (Exception ex) {
                    HandleApiException(ex);
                }
            }
        }
    }
}
