/*
 * Asks one node to verify its flint flash by sending ha-interconnect-flint-verify-flash with only
 * the node name set, after a ShouldProcess confirmation. The result is only checked by
 * CheckApiResult, and nothing is written to the pipeline. Any exception, including one from the
 * prompt, goes to HandleApiException.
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
    /// <summary>
    /// Verify the downloaded and the installed flint flash.
    /// </summary>
    /// 
    /// <ONTAPICmd>ha-interconnect-flint-verify-flash</ONTAPICmd>
    ///
    /// <ONTAPIReturns>HaInterconnectFlintVerifyFlashResult</ONTAPIReturns>
    ///
    /// <ExpectNoOutput />
    ///
    [Cmdlet(VerbsDiagnostic.Test, "NcHaInterconnectFlintFlash", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Low)]
    public class TestNcHaInterconnectFlintFlash : NcClusterCmdlet
    {
        ///
        /// <summary>
        /// The node on which Flint Flash needs to be tested
        /// </summary>
        ///
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which Flint Flash needs to be tested")]
        [Alias("Node")]
        public String NodeName { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var command = new HaInterconnectFlintVerifyFlash();

            command.NodeName = NodeName;

            try
            {
                // Because ConfirmImpact is Low, PowerShell prompts only when -Confirm is given or
                // the confirm preference is Low. -WhatIf skips the call.
                if (ShouldProcess(
                    string.Format("Testing flint flash on node {0}.", NodeName),
                    string.Format("Are you sure you want to Test Flint Flash on node {0}?", NodeName), "Testing Flint Flash")
                    )
                {
                    var result = command.Invoke(controller);

                    // The boolean from CheckApiResult is not used, since this cmdlet reads nothing
                    // back.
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
