/*
 * Cancels one AutoSupport message, picked by node and sequence number, by sending an
 * AutosupportHistoryCancel request once ShouldProcess approves it. An optional destination is
 * added only when given, exceptions are passed to HandleApiException, and nothing is written to
 * the pipeline on success.
 */
using System;
using System.Globalization;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi.Filer.C;
using Autosupport830 = GaldaLor.Ontapi.Filer.C.Autosupport830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Autosupport
{
    /// <summary>
    ///     <para>Cancels an Autosupport Message.</para
    /// >
    ///     <example>
    ///         <para>Cancelling Autosupport Message.</para 
    ///         >
    ///    </example>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Stop, "NcAutoSupportTransmission", SupportsShouldProcess = true)]
    public class StopNcAutosupportTransmission : NcClusterCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of a controller on which the AutoSupport tool is running.")]
        [Alias("NodeName")]
        public string Node { get; set; }

        /// <summary>
        /// Unsigned and mandatory, so negative numbers fail at parameter binding; the value is
        /// formatted with the invariant culture in the prompt text.
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Autosupport Sequence Number of msg to stop transmitting.")]
        [Alias("SeqNo","SequenceNumber")]
        public ulong SeqNum { get; set; }

        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Autosupport Destination : smtp, http, noteto, retransmit.")]
        [Alias("Dest")]
        public string Destination { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var command = new Autosupport830.AutosupportHistoryCancel
            {
                NodeName = Node,
                SeqNum = SeqNum
            };

            // An empty string is treated like an omitted parameter, leaving Destination unassigned
            // on the command.
            if (!String.IsNullOrEmpty(Destination))
            {
                command.Destination = Destination;
            }

            // Both prompt strings name the same sequence number and node, so the confirmation
            // shows exactly which message is about to be cancelled.
            if (ShouldProcess(String.Format(CultureInfo.InvariantCulture,
                    "Cancelling Autosupport Message {0} on Node {1}.", SeqNum, Node),
                    String.Format(CultureInfo.InvariantCulture,
                        "Are you sure you want to cancel Autosupport Message {0} on Node {1}?",
                        SeqNum, Node), 
                    "Cancelling autosupport transmission"))
            {
                try
                {
                    var result = command.Invoke(controller);

                    // The boolean from CheckApiResult is not used here, because unlike the set
                    // cmdlet there is no follow-up read after the call.
                    CheckApiResult(result);
                }
                catch (Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
