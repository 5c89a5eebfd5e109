using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.HaInterconnect840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.HaInterconnect
{
    /// <summary>
    /// <para type="synopsis">
    /// Enables link command.
    /// </para>
    /// <para type="description">
    /// Enables link command.
    /// </para>
    /// </summary>
    /// <seealso cref="DisableNcHaInterconnectLink"/>
    /// <seealso cref="ClearNcHaInterconnectPortCounters"/>
    /// <seealso cref="ClearNcHaInterconnectPortSymbolErrors"/>
    /// <seealso cref="GetNcHaInterconnectPortDetails"/>
    /// <example>
    ///     <para>This command turns on interconnect link with 'linknumber' 0-0 and node named node1.</para>
    ///     <para>Enable-NcHaInterconnectLink 0-0 node1</para>
    /// </example>
    [Cmdlet(VerbsLifecycle.Enable, "NcHaInterconnectLink", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { "DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails" })]
    public class EnableNcHaInterconnectLink : NcClusterCmdlet
    {
          /// <summary>
        /// <para type="description">
        /// Interconnect link number (0-based) to turn on.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Interconnect link number (0-based) to turn on.")]
        public string LinkNumber { get; set; }

        /// <summary>
        /// <para type="description">
        /// The node on which the link command executes.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which the link command executes.")]
        [Alias("Node")]
        public string NodeName { get; set; }

        // Turns on one interconnect link on a node and then emits that node's port details.
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // LinkNumber is sent as a string unchecked, the same as when disabling a link, so the
            // server validates it.
            var haInterconnectLinkOn = new HaInterconnectLinkOn
            {
                LinkNumber = LinkNumber,
                NodeName = NodeName,
            };

            try
            {
                // ConfirmImpact is Low, so unlike disabling a link this does not prompt by
                // default.
                if (ShouldProcess(
                    string.Format("Enabling Interconnect Link on node {0}.", NodeName),
                    string.Format("Are you sure you want to Enable InterconnectLink on node {0}?", NodeName),
                    "Enabling Interconnect link"))
                {
                    HaInterconnectLinkOnResult result = haInterconnectLinkOn.Invoke(controller);
                    // Port details are only fetched after a successful enable.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteHaInterconnectPortDetailsToPipeline(controller, NodeName);
                    }
                }
            }
            catch (System.Exception e)
            {
                // Failures from either call are reported here.
                HandleApiException(e);
            }
        }
    }
}
