using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.HaInterconnect840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.HaInterconnect
{
    /// <summary>
    /// <para type="synopsis">
    /// Clears the Out-Of-Order Performance Statistics.
    /// </para>
    /// <para type="description">
    /// Clears the Out-Of-Order Performance Statistics.
    /// </para>
    /// </summary>
    /// <seealso cref="DisableNcHaInterconnectOodStatistics"/>
    /// <seealso cref="DisableNcHaInterconnectOodOptimization"/>
    /// <seealso cref="ClearNcHaInterconnectOodErrorStatistics"/>
    /// <seealso cref="GetNcHaInterconnectOodStatistics"/>
    /// <seealso cref="GetNcHaInterconnectOodStatus"/>
    /// <seealso cref="GetNcHaInterconnectLinkInformation"/>
    /// <example>
    ///     <para>This command clears Out-Of-Order performance statistics on node named node1.</para>
    ///     <para>Clear-NcHaInterconnectOodPerformanceStatistics node1</para>
    /// </example>
    [Cmdlet(VerbsCommon.Clear, "NcHaInterconnectOodPerformanceStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { "DataONTAP.C.Types.HaInterconnect.HaInterconnectPerformanceStatistics" })]
    public class ClearNcHaInterconnectOodPerformanceStatistics : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The node on which the Ood Performance Statistics needs to be cleared.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which the Ood Performance Statistics needs to be cleared.")]
        [Alias("Node")]
        public string NodeName { get; set; }

        // Clears performance statistics on one node and emits the node's performance statistics
        // afterwards.
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var haInterconnectOodClearPerformanceStatistics = new HaInterconnectOodClearPerformanceStatistics
            {
                NodeName = NodeName,
            };
            try
            {
                // Clearing cannot be undone from this cmdlet, which is why it asks by default
                // through its High ConfirmImpact.
                if (ShouldProcess(
                    string.Format("Clearing Ood Performance Statistics on node {0}.", NodeName),
                    string.Format("Are you sure you want to Clear Ood Performance Statistics on node {0}?", NodeName),
                    "Clearing Ood Performance Statistics"))
                {
                    HaInterconnectOodClearPerformanceStatisticsResult result = haInterconnectOodClearPerformanceStatistics.Invoke(controller);
                    // Statistics are only re-read when the clear succeeded, so a failure produces
                    // no output.
                    if (CheckApiResult(result))
                    {
                        // The re-read shows the counters after the clear, which lets the caller
                        // check that they were reset.
                        GetAndWriteHaInterconnectPerformanceStatisticsToPipeline(controller,NodeName);
                    }
                }
            }
            catch (System.Exception e)
            {
                // Errors from both calls are routed to the shared handler.
                HandleApiException(e);
            }
        }
    }
}
