/*
 * Asks one node to verify its flint image by sending ha-interconnect-flint-verify-image with only
 * the node name set, once ShouldProcess allows it. The cmdlet produces no pipeline output, and its
 * result is only passed to CheckApiResult. Exceptions from the prompt, the call or the check are
 * handed to HandleApiException.
 */
using System;
using System.Management.Automation;
using DataONTAP.C.Types.HaInterconnect;
using GaldaLor.Ontapi.Filer.C;
using Api.Ontapi;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.HaInterconnect840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.HaInterconnect
{
    ///
    /// <summary>
    /// Verify the downloaded and the installed flint image.
    /// </summary>
    /// 
    /// <ONTAPICmd>ha-interconnect-flint-verify-image</ONTAPICmd>
    ///
    /// <ONTAPIReturns>HaInterconnectFlintVerifyImageResult</ONTAPIReturns>
    ///
    /// <ExpectNoOutput />
    ///
    [Cmdlet(VerbsDiagnostic.Test, "NcHaInterconnectFlintImage", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Low)]
    public class TestNcHaInterconnectFlintImage : NcClusterCmdlet
    {
        ///
        /// <summary>
        /// The node on which Flint Image needs to be tested
        /// </summary>
        ///
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which Flint Image needs to be tested")]
        [Alias("Node")]
        public String NodeName { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var command = new HaInterconnectFlintVerifyImage();

            command.NodeName = NodeName;

            try
            {
                // With ConfirmImpact.Low, a prompt appears only under -Confirm or a Low confirm
                // preference. Under -WhatIf, ShouldProcess returns false and no request is sent.
                if (ShouldProcess(
                    string.Format("Tesing Flint Image on node {0}.", NodeName),
                    string.Format("Are you sure you want to Test Flint Image on node {0}?", NodeName), "Testing Flint Image")
                    )
                {
                    var result = command.Invoke(controller);

                    // The return value is ignored, since there is no record to fetch afterward.
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
