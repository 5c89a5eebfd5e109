/*
 * Starts a cluster image validation for a controller upgrade to one package version. The single
 * mandatory PackageVersion is copied into a validation request, which is sent to the controller
 * ProcessRecord receives once ShouldProcess allows it. Any exception raised by the call is handed
 * to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.ClusterImage;
using Api.Ontapi;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.ClusterImage
{
    [Cmdlet(VerbsLifecycle.Start, "NcClusterImageValidate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    public class StartNcClusterImageValidate: NcClusterCmdlet
    {
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the package version.")]
        [Alias(new string[] { "Version", "Package" })]
        public string PackageVersion { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            // Create GaldaLorAPI object
            GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImageValidateForControllerUpgrade request = new GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImageValidateForControllerUpgrade();

            // Set the input with the supplied values
            request.PackageVersion = PackageVersion;

            // Under -WhatIf, or when the user declines, ShouldProcess returns false and no request
            // is sent. With ConfirmImpact Low, PowerShell prompts by default only when -Confirm is
            // given.
            if (ShouldProcess(String.Format("Starting cluster image validation for controller updagrade to package version {0}.", PackageVersion), String.Format("Are you sure you want to start validating the cluster image for controller updgrade to package version {0}?", PackageVersion), "Starting validating the cluster image for controller upgrade"))
            {
                try
                {
                    GaldaLor.Ontapi.Filer.C.ClusterImage840.ClusterImageValidateForControllerUpgradeResult result = request.Invoke(controller);
                    // The return value of CheckApiResult is not used, and nothing is written to
                    // the pipeline on success.
                    CheckApiResult(result);
                }
                catch (Exception apiException)
                {
                    HandleApiException(apiException);
                }
            }
        }
    }
}
