using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.HaInterconnect840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.HaInterconnect
{
    /// <summary>
    /// <para type="synopsis">
    /// Disables Out-Of-Order optimization.
    /// </para>
    /// <para type="description">
    /// Disables Out-Of-Order optimization.
    /// </para>
    /// </summary>
    /// <seealso cref="DisableNcHaInterconnectOodStatistics"/>
    /// <seealso cref="ClearNcHaInterconnectOodErrorStatistics"/>
    /// <seealso cref="ClearNcHaInterconnectOodPerformanceStatistics"/>
    /// <seealso cref="GetNcHaInterconnectOodStatistics"/>
    /// <seealso cref="GetNcHaInterconnectOodStatus"/>
    /// <seealso cref="GetNcHaInterconnectLinkInformation"/>
    /// <example>
    ///     <para>This command disables the Out-Of-Order optimization on node1.</para>
    ///     <para>Disable-NcHaInterconnectOodOptimization node1</para>
    /// </example>
    [Cmdlet(VerbsLifecycle.Disable, "NcHaInterconnectOodOptimization", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { "DataONTAP.C.Types.HaInterconnect.HaInterconnectOodStatus" })]
    public class DisableNcHaInterconnectOodOptimization : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The node on which the Ood Optimization needs to be disabled.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which the Ood Optimization needs to be disabled.")]
        [Alias("Node")]
        public string NodeName { get; set; }

        // Disables the optimization on one node and emits that node's status afterwards.
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var haInterconnectOodOptimizationOff = new HaInterconnectOodOptimizationOff
            {
                NodeName = NodeName
            };

            try
            {
                // ConfirmImpact is High, so the caller is asked before the optimization is turned
                // off.
                if (ShouldProcess(
                    string.Format("Disabling Ood Optimization  on node {0}.", NodeName),
                    string.Format("Are you sure you want to disable Ood Optimization on node {0}?", NodeName),
                    "Disabling Ood Optimization"))
                {
                    HaInterconnectOodOptimizationOffResult result = haInterconnectOodOptimizationOff.Invoke(controller);
                    // The status is read back only when the disable succeeded.
                    if (CheckApiResult(result))
                    {
                        // The emitted status lets the caller confirm that the optimization now
                        // reports as off.
                        GetAndWriteHaInterconnectOodStatusToPipeline(controller, NodeName);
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
