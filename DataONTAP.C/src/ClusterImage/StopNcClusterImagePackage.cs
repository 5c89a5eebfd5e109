/*
 * Aborts a cluster image package download with one ClusterImagePackageDownloadAbort call that
 * takes no parameters. The call runs only after ShouldProcess approves it, and its reply is
 * checked by CheckApiResult. Nothing is written to the pipeline, even on success.
 */
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterImage {
    using System;
    using System.Management.Automation;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;

    [Cmdlet(VerbsLifecycle.Stop, "NcClusterImagePackageDownload", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class StopNcClusterImagePackage : NcClusterCmdlet {
        #region Parameters
        #endregion

        protected override void ProcessRecord(NcController controller) {
            var myCmd = new GaldaLor.Ontapi.Filer.C.ClusterImage831.ClusterImagePackageDownloadAbort();
            if (ShouldProcess("Stopping package download", "Are you sure you want to stop package download?", "Stopping package download")) {
                try {
                    var result = myCmd.Invoke(controller);
                    CheckApiResult(result);
                } catch (Exception ex) {
                    HandleApiException(ex);
                }
            }
        }
    }
}
