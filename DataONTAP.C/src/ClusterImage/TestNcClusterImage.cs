/*
 * Validates a package version against the cluster through one ClusterImageValidate call and writes
 * the returned validation report list to the pipeline. The package version is always sent. The
 * node list is handed to SetVersionSpecificParameter with the RequireVersion(1, 40) result, so it
 * reaches the request only through that helper's setter. The call runs after ShouldProcess, and
 * its report is written only when CheckApiResult accepts the reply.
 */
namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterImage {
    using System;
    using System.Management.Automation;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterImage;

    [Cmdlet(VerbsDiagnostic.Test, "NcClusterImage", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { "DataONTAP.C.Types.ClusterImage.ClusterImageValidationReportListInfo" })]
    public class TestNcClusterImage : NcClusterCmdlet {
        #region Parameters

        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Specify the package version to validate.")]
        [Alias(new[] { "Version", "Package" })]
        public string PackageVersion { get; set; }

        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "The node(s) on which a downloaded image is available and must be validated.")]
        [Alias(new[] { "NodeNames", "NodeName", "Node" })]
        public string[] Nodes { get; set; }
        #endregion

        protected override void ProcessRecord(NcController controller) {
            var myCmd = new GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImageValidate();
            myCmd.PackageVersion = PackageVersion;

            var requireVersion_9_0 = controller.RequireVersion(1, 40);
            // Nodes is passed on as given, with no empty-array check like the one in the update
            // cmdlet.
            SetVersionSpecificParameter<string[]>(requireVersion_9_0, "Nodes", "9.0", Nodes, v => myCmd.Nodes = v);

            if (ShouldProcess(string.Format("Starting validation on package {0}.", PackageVersion), string.Format("Are you sure you want to start validation on package {0}?", PackageVersion), "Validating package")) {
                try {
                    var result = myCmd.Invoke(controller);
                    if (CheckApiResult(result)) {
                        WriteObjects(controller, result.ClusterImageValidationReportList);
                    }
                } catch (Exception ex) {
                    HandleApiException(ex);
                }
            }
        }
    }
}
