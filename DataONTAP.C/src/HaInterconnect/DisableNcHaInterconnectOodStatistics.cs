using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.HaInterconnect840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.HaInterconnect
{
    /// <summary>
    /// <para type="synopsis">
    /// Disables Out-Of-Order statistics collection.
    /// </para>
    /// <para type="description">
    /// Disables Out-Of-Order statistics collection.
    /// </para>
    /// </summary>
    /// <seealso cref="ClearNcHaInterconnectOodErrorStatistics"/>
    /// <seealso cref="ClearNcHaInterconnectOodPerformanceStatistics"/>
    /// <seealso cref="DisableNcHaInterconnectOodOptimization"/>
    /// <seealso cref="GetNcHaInterconnectOodStatistics"/>
    /// <seealso cref="GetNcHaInterconnectOodStatus"/>
    /// <seealso cref="GetNcHaInterconnectLinkInformation"/>
    /// <example>
    ///     <para>This command disables Out-Of-Order Statistics on node1.</para>
    ///     <para>Disable-NcHaInterconnectOodstatistics node1</para>
    /// </example>
    [Cmdlet(VerbsLifecycle.Disable, "NcHaInterconnectOodStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { "DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus" })]
    public class DisableNcHaInterconnectOodStatistics : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The node on which the Ood Statistics needs to be disabled
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which the Ood Statistics needs to be disabled")]
        [Alias("Node")]
        public string NodeName { get; set; }

        // Stops statistics collection on one node and emits that node's status.
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var haInterconnectOodDisableStatistics = new HaInterconnectOodDisableStatistics
            {
                NodeName = NodeName
            };

            try
            {
                // With High impact, a confirmation prompt appears unless the caller suppresses it.
                if (ShouldProcess(
                    string.Format("Disabling Ood Statistics on node {0}.", NodeName),
                    string.Format("Are you sure you want disable Ood Statistics on node {0}?", NodeName),
                    "Disabling Ood Statistics"))
                {
                    HaInterconnectOodDisableStatisticsResult result = haInterconnectOodDisableStatistics.Invoke(controller);
                    // The status is re-read only when the server accepted the request.
                    if (CheckApiResult(result))
                    {
                        // The output is the status object, not statistics, which matches the
                        // declared output type.
                        GetAndWriteHaInterconnectOodStatusToPipeline(controller, NodeName);
                    }
                }
            }
            catch (System.Exception e)
            {
                // Any exception is reported through the shared handler rather than thrown.
                HandleApiException(e);
            }
        }
    }
}
