/*
 * Pauses a running cluster image update with one parameterless ClusterImageUpdatePause call once
 * ShouldProcess approves it. A successful reply produces a warning that the pause waits for the
 * current logical operation, and then the update state is read and written.
 */
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterImage {
    using System;
    using System.Management.Automation;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// ConfirmImpact is left at its default of Medium, so under the default confirm preference no
    /// prompt appears, unlike the start and stop cmdlets marked High.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Suspend, "NcClusterImageUpdate", SupportsShouldProcess = true)]
    [OutputType(new[] { "DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo" })]
    public class SuspendNcClusterImageUpdate : NcClusterCmdlet {
        #region Parameters
        #endregion

        protected override void ProcessRecord(NcController controller) {
            var myCmd = new GaldaLor.Ontapi.Filer.C.ClusterImage830.ClusterImageUpdatePause();
            if (ShouldProcess("Pausing upgrade of cluster image", "Are you sure you want to pause upgrade of cluster image?", "Pausing upgrade")) {
                try {
                    var result = myCmd.Invoke(controller);
                    if (CheckApiResult(result)) {
                        WriteWarning("Upgrade will be paused only after completion of the current logical operation");
                        GetAndWriteClusterImageUpdateToPipeline(controller);
                    }
                } catch (Exception ex) {
                    HandleApiException(ex);
                }
            }
        }
    }
}
