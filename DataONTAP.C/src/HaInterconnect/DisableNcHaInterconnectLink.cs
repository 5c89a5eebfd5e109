using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C.HaInterconnect840;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.HaInterconnect
{
    /// <summary>
    /// <para type="synopsis">
    /// Disables link command.
    /// </para>
    /// <para type="description">
    /// Disables link command.
    /// </para>
    /// </summary>
    /// <seealso cref="EnableNcHaInterconnectLink"/>
    /// <seealso cref="ClearNcHaInterconnectPortCounters"/>
    /// <seealso cref="ClearNcHaInterconnectPortSymbolErrors"/>
    /// <seealso cref="GetNcHaInterconnectPortDetails"/>
    /// <example>
    ///     <para>This command turns off interconnect link with 'linknumber' 0-0 and node named node1.</para>
    ///     <para>Disable-NcHaInterconnectLink 0-0 node1</para>
    /// </example>
    [Cmdlet(VerbsLifecycle.Disable, "NcHaInterconnectLink", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new[] { "DataONTAP.C.Types.HaInterconnect.HaInterconnectPortDetails" })]
    public class DisableNcHaInterconnectLink : NcClusterCmdlet
    {
         /// <summary>
        /// <para type="description">
        /// Interconnect link number (0-based) to turn off.
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Interconnect link number (0-based) to turn off.")]
        public string LinkNumber { get; set; }

        /// <summary>
        /// <para type="description">
        /// The node on which the link command executes.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The node on which the link command executes.")]
        [Alias("Node")]
        public string NodeName { get; set; }

        // Turns off one interconnect link on a node and then emits that node's port details.
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            // LinkNumber is passed through as a string unchecked, so a value like "0-0" reaches
            // the server unchanged and any validation happens there.
            var haInterconnectLinkOff = new HaInterconnectLinkOff
            {
                LinkNumber = LinkNumber,
                NodeName = NodeName
            };

            try
            {
                // The prompt names only the node, not the link, so a caller who confirms is not
                // shown which link will go down.
                if (ShouldProcess(
                    string.Format("Disabling Interconnect Link on node {0}.", NodeName),
                    string.Format("Are you sure you want to disable Interconnect Link on node {0}?", NodeName),
                    "Disabling Interconnect Link"))
                {
                    HaInterconnectLinkOffResult result = haInterconnectLinkOff.Invoke(controller);
                    // Port details are only shown after the server accepts the request.
                    if (CheckApiResult(result))
                    {
                        GetAndWriteHaInterconnectPortDetailsToPipeline(controller, NodeName);
                    }
                }
            }
            catch (System.Exception e)
            {
                // Exceptions from the link call or the read-back are handled here.
                HandleApiException(e);
            }
        }
    }
}
