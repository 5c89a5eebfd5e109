using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using Net830 = GaldaLor.Ontapi.Filer.C.Net830;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para type="synopsis">Deletes an active neighbor entry.</para>
    /// <para type="description">Deletes an active neighbor entry.</para>
    /// </summary>
    /// <example>
    /// <para>Deletes an active neighbor entry.</para>
    /// <para><code>Remove-NcNetNdpActiveNeighbor -Neighbor fe80::21d:b9ff:fe69:7a38 -Node node1 -Port e0a -SubnetGroup fd20:8b1e:b255:80ce::/64 -Vserver vs1</code></para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NcNetNdpActiveNeighbor", SupportsShouldProcess = true)]
    public class RemoveNcNetNdpActiveNeighbor : NcClusterCmdlet
    {

        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The neighbor IPv6 address.  Example: fd20:13::1
        /// </para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The neighbor IPv6 address.  Example: fd20:13::1")]
        public string Neighbor { get; set; }

        /// <summary>
        /// <para type="description">
        /// The subnet group the neighbor belongs to.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The subnet group the neighbor belongs to.")]
        public string SubnetGroup { get; set; }

        /// <summary>
        /// <para type="description">
        /// The name of the node.
        /// </para>
        /// </summary>
        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the node.")]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">
        /// The physical port.
        /// </para>
        /// </summary>
        [Parameter(Position = 3, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The physical port.")]
        public string Port { get; set; }

        /// <summary>
        /// <para type="description">
        /// The name of the Vserver.
        /// </para>
        /// </summary>
        [Parameter(Position = 4, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the Vserver.")]
        public string Vserver { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Executes the cmdlet.
        /// </summary>
        /// <param name="controller">The controller to use for the cmdlet.</param>
        protected override void ProcessRecord(NcController controller)
        {
            // All five keys are mandatory and are copied as given, so an entry is matched on
            // neighbor, subnet group, node, port and Vserver together.
            Net830.NetNdpActiveNeighborDestroy input = new Net830.NetNdpActiveNeighborDestroy();
            input.Neighbor = Neighbor;
            input.SubnetGroup = SubnetGroup;
            input.Node = Node;
            input.Port = Port;
            input.Vserver = Vserver;

            // The prompt names only the neighbor address; the same address can appear under
            // several nodes or ports, so those keys in the request decide which entry is removed.
            if (ShouldProcess(
                    string.Format("Removing active neighbor '{0}'.", Neighbor),
                    string.Format("Are you sure you want to remove active neighbor '{0}'?", Neighbor),
                    "Removing active neighbor"))
            {
                try
                {
                    // A single entry is removed for each pipeline record; piping several objects
                    // issues one call per object.
                    Net830.NetNdpActiveNeighborDestroyResult response = input.Invoke(controller);
                    CheckApiResult(response);
                }
                catch (Exception e)
                {
                    // Errors from the call or from the result check are routed to the shared
                    // handler instead of propagating.
                    HandleApiException(e);
                }
            }
        }

        #endregion
    }
}
