/*
 * Changes one node's HA interconnect auto-reset settings, which are the enabled state and the
 * timeout in milliseconds. ProcessRecord copies only the parameters the caller supplied into a
 * HaInterconnectModifyAutoResetConfiguration request and confirms through ShouldProcess. It then
 * sends the request and, when the result passes, reads the node's configuration back and writes it
 * to the pipeline. Exceptions from the prompt, the call or the read-back go to HandleApiException.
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
    /// Modifies auto-reset configuration of the specified node.
    /// </summary>
    /// 
    /// <ONTAPICmd>ha-interconnect-modify-auto-reset-configuration</ONTAPICmd>
    ///
    /// <ONTAPIReturns>HaInterconnectModifyAutoResetConfigurationResult</ONTAPIReturns>
    ///
    /// <ExpectNoOutput />
    ///
    [Cmdlet(VerbsCommon.Set, "NcHaInterconnectAutoConfiguration", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.Medium,
        DefaultParameterSetName = "Default")]
    [OutputType(typeof(HaInterconnectResetConfig))]
    public class SetNcHaInterconnectAutoConfiguration : NcClusterCmdlet
    {
        /// <summary>
        /// Enable and Disable sit in separate parameter sets, so PowerShell rejects a call that
        /// gives both. With neither switch, the Default set is chosen.
        /// </summary>
        [Parameter(ParameterSetName = "Enable")]
        public SwitchParameter Enable { get; set; }

        [Parameter(ParameterSetName = "Disable")]
        public SwitchParameter Disable { get; set; }

        ///
        /// <summary>
        /// The node to which this auto-reset configuration belongs.
        /// </summary>
        ///
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The node to which this auto-reset configuration belongs.")]
        [Alias("Node")]
        public String NodeName { get; set; }

        ///
        /// <summary>
        /// Default auto-reset timeout value (in milliseconds).
        /// </summary>
        ///
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Default auto-reset timeout value (in milliseconds).")]
        public long? ResetTimeout { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var command = new HaInterconnectModifyAutoResetConfiguration();

            // When neither switch is present, IsEnabled is never assigned and the request carries
            // no enabled value.
            if (Enable.IsPresent)
            {
                command.IsEnabled = true;
            }

            if (Disable.IsPresent)
            {
                command.IsEnabled = false;
            }

            command.NodeName = NodeName;

            // A null ResetTimeout is not copied, so the timeout is sent only when given; for
            // example, -ResetTimeout 5000 sends 5000 ms.
            if (ResetTimeout.HasValue)
            {
                command.ResetTimeout = ResetTimeout;
            }


            // The try also encloses ShouldProcess, so an exception raised by the prompt is routed
            // to HandleApiException as well.
            try
            {
                if (ShouldProcess(
                    string.Format("Setting Auto Configuration on node {0}.", NodeName),
                    string.Format("Are you sure you want to Set Auto Configuration on node {0}?", NodeName), "Settting Auto Configuration")
                    )
                {
                    var result = command.Invoke(controller);

                    // The read-back runs only when CheckApiResult returns true, so a failed modify
                    // writes nothing.
                    if (CheckApiResult(result))
                    {
                        // The object written comes from a fresh query by NodeName, not from the
                        // modify result.
                        GetAndWriteHaInterconnectAutoResetConfigurationToPipeline(controller, NodeName);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
