/*
 * Starts an update of the cluster to a given package version through one ClusterImageUpdate call.
 * The optional node list, stabilize time, pause option and switches are copied only when given, so
 * omitted ones stay unset on the request. Because ConfirmImpact is High, PowerShell asks for
 * confirmation before the call under the default confirm preference. On a successful reply, the
 * current update state is read back and written by GetAndWriteClusterImageUpdateToPipeline.
 */
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterImage {
    using System;
    using System.Management.Automation;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;

    [Cmdlet(VerbsLifecycle.Start, "NcClusterImageUpdate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { "DataONTAP.C.Types.ClusterImage.ClusterImageNduPhaseListInfo" })]
    public class StartNcClusterImageUpdate : NcClusterCmdlet {
        #region Parameters

        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Specify the package version(s) to update to.")]
        [Alias(new[] { "Version", "Package" })]
        public string PackageVersion { get; set; }

        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Specify the nodes to be updated.")]
        [Alias(new[] { "NodeNames", "Node" })]
        public string[] Nodes { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify the number of minutes needed to stabilize node before update.")]
        [Alias(new[] { "StabilizeTime" })]
        public long? StabilizeMinutes { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "One or more pause options can be specified : all or none")]
        public string PauseAfter { get; set; }

        [Parameter(HelpMessage = "Sepcify to allow the update to continue if warnings are encountered during validation phase.")]
        public SwitchParameter IgnoreValidationWarning { get; set; }

        [Parameter(HelpMessage = "Specify to force a rolling upgrade on the cluster.")]
        public SwitchParameter ForceRolling { get; set; }

        [Parameter(HelpMessage = "Specify to generate a report of the steps involved in the update process. THIS DOES NOT UPDATE the cluster.")]
        public SwitchParameter EstimateOnly { get; set; }
        #endregion  
        protected override void ProcessRecord(NcController controller) {
            var myCmd = new GaldaLor.Ontapi.Filer.C.ClusterImage830.ClusterImageUpdate();
            myCmd.PackageVersion = PackageVersion;
            // The node list is left off the request when it is null or empty, so an empty array
            // behaves the same as giving no nodes.
            if (Nodes != null && Nodes.Length > 0) {
                myCmd.Nodes = Nodes;
            }
            if (StabilizeMinutes != null) {
                myCmd.StabilizeMinutes = StabilizeMinutes;
            }
            if (!String.IsNullOrEmpty(PauseAfter)) {
                myCmd.PauseAfter = PauseAfter;
            }
            if (IgnoreValidationWarning.IsPresent) {
                myCmd.IgnoreValidationWarning = true;
            }
            if (ForceRolling.IsPresent) {
                myCmd.ForceRolling = true;
            }
            // EstimateOnly is sent on the same update call, and the update state is still read and
            // written afterwards.
            if (EstimateOnly.IsPresent) {
                myCmd.EstimateOnly = true;
            }

            // ShouldProcess sits outside the try here, so only the invoke and the state read-back
            // are covered by HandleApiException.
            if (ShouldProcess(string.Format("Starting upgrade to package {0}.", PackageVersion), string.Format("Are you sure you want to start upgrate to package {0}?", PackageVersion), "Upgrading package")) {
                try {
                    var result = myCmd.Invoke(controller);
                    if (CheckApiResult(result)) {
                        GetAndWriteClusterImageUpdateToPipeline(controller);
                    }
                } catch (Exception ex) {
                    HandleApiException(ex);
                }
            }
        }
    }
}
