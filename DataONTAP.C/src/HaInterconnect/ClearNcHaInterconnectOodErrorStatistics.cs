using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.HaInterconnect840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.HaInterconnect
{

    /// <summary>
    /// <para type="synopsis">
    /// Clears Out-Of-Order error statistics.
    /// </para>
    /// <para type="description">
    /// Clears Out-Of-Order error statistics.
    /// </para>
    /// </summary>
    /// <seealso cref="DisableNcHaInterconnectOodStatistics"/>
    /// <seealso cref="DisableNcHaInterconnectOodOptimization"/>
    /// <seealso cref="ClearNcHaInterconnectOodPerformanceStatistics"/>
    /// <seealso cref="GetNcHaInterconnectOodStatistics"/>
    /// <seealso cref="GetNcHaInterconnectOodStatus"/>
    /// <seealso cref="GetNcHaInterconnectLinkInformation"/>
    /// <example>
    ///     <para>This command clears out-of-order error statistics on node named node1.</para>
    ///     <para>Clear-NcHaInterconnectOodErrorStatistics node1</para>
    /// </example>
    [Cmdlet(VerbsCommon.Clear, "NcHaInterconnectOodErrorStatistics", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { "DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus" })]
    public class ClearNcHaInterconnectOodErrorStatistics : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The node on which the Ood Error Statistics needs to be cleared.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which the Ood Error Statistics needs to be cleared.")]
        [Alias("Node")]
        public string NodeName { get; set; }

        // Clears the error statistics on one node and then emits that node's status so the caller
        // can confirm the result.
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var haInterconnectOodClearErrorStatistics = new HaInterconnectOodClearErrorStatistics
            {
                NodeName = NodeName,
            };

            try
            {
                // ConfirmImpact is High, so by default the caller is asked before any statistics
                // are cleared.
                if (ShouldProcess(
                    string.Format("Clearing Ood Error Statistics on node {0}.", NodeName),
                    string.Format("Are you sure you want Clear Ood Error Statistics on node {0}? ", NodeName),
                    "Clearing Ood Error Statistics"))
                {
                    HaInterconnectOodClearErrorStatisticsResult result = haInterconnectOodClearErrorStatistics.Invoke(controller);
                    // The status is only read back after a successful clear.
                    if (CheckApiResult(result))
                    {
                        // The output is the node's status rather than the cleared statistics
                        // themselves, matching the declared output type.
                        GetAndWriteHaInterconnectOodStatusToPipeline(controller, NodeName);
                    }
                }
            }
            catch (System.Exception e)
            {
                // Failures from either the clear or the status read are reported here instead of
                // being thrown.
                HandleApiException(e);
            }
        }
    }
}
