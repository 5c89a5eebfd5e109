using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.HaInterconnect840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.HaInterconnect
{
    /// <summary>
    /// <para type="synopsis">
    /// Clears the Port Counters.
    /// </para>
    /// <para type="description">
    /// Clears the Port Counters.
    /// </para>
    /// </summary>
    /// <seealso cref="DisableNcHaInterconnectLink"/>
    /// <seealso cref="EnableNcHaInterconnectLink"/>
    /// <seealso cref="ClearNcHaInterconnectPortCounters"/>
    /// <seealso cref="ClearNcHaInterconnectPortSymbolErrors"/>
    /// <seealso cref="GetNcHaInterconnectPortDetails"/>
    /// <example>
    ///     <para>This command clears Port Counters on node named node1.</para>
    ///     <para>Clear-NcHaInterconnectPortCounters node1</para>
    /// </example>
    [Cmdlet(VerbsCommon.Clear, "NcHaInterconnectPortCounters", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { "DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails" })]
    public class ClearNcHaInterconnectPortCounters : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The node on which the Ood Port Counters needs to be cleared.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which the Ood Port Counters needs to be cleared.")]
        [Alias("Node")]
        public string NodeName { get; set; }

        // Clears the port counters on one node and then emits the node's port details.
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var haInterconnectClearPortCounters = new HaInterconnectClearPortCounters
            {
                NodeName = NodeName,
            };

            try
            {
                // Nothing is cleared without confirmation; with High impact the caller is prompted
                // by default.
                if (ShouldProcess(
                    string.Format("Clearing Port Counters on node {0}.", NodeName),
                    string.Format("Are you sure you want to Clear Port Counters on node {0}?", NodeName),
                    "Clearing Port Counters"))
                {
                    HaInterconnectClearPortCountersResult result = haInterconnectClearPortCounters.Invoke(controller);
                    // Port details are only fetched after a successful clear.
                    if (CheckApiResult(result))
                    {
                        // The port details are re-read so the caller can see the counters after
                        // the reset.
                        GetAndWriteHaInterconnectPortDetailsToPipeline(controller,NodeName);
                    }
                }
            }
            catch (System.Exception e)
            {
                // Both the clear and the read-back report their failures through the shared
                // handler.
                HandleApiException(e);
            }
        }
    }
}
