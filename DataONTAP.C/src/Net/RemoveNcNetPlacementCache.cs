using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using Net820 = GaldaLor.Ontapi.Filer.C.Net820;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para type="synopsis">Removes a placement cache entry for the specified node, Vserver, port, and IP address.</para>
    /// <para type="description">Removes a placement cache entry for the specified node, Vserver, port, and IP address.</para>
    /// </summary>
    /// <example>
    /// <para>Removes a placement cache entry for the specified node, Vserver, port, and IP address.</para>
    /// <para><code>PS C:\&gt;Remove-NcNetPlacementCache -Node node1 -Vserver vs0 -Port e0a -Address fd20:8b1e:b255:80ce:6d33:c34e:2bb7:55cc/128</code></para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NcNetPlacementCache", SupportsShouldProcess = true)]
    public class RemoveNcNetPlacementCache : NcClusterCmdlet
    {

        #region Parameters

        /// <summary>
        /// <para type="description">
        /// Name of the node.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the node.")]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">
        /// Vserver name.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Vserver name.")]
        public string Vserver { get; set; }

        /// <summary>
        /// <para type="description">
        /// The port name on the node. For example, "e0c".
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "The port name on the node.")]
        public string Port { get; set; }

        /// <summary>
        /// <para type="description">    
        /// The IP address that was searched.  Example:  10.3.3.1, FD22:8B10:53EF::1.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 3, ValueFromPipelineByPropertyName = true, HelpMessage = "The IP address that was searched.")]
        public string Address { get; set; }

        /// <summary>
        /// <para type="description">   
        /// The number of bits in the subnet mask.
        /// </para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 4, ValueFromPipelineByPropertyName = true, HelpMessage = "The number of bits in the subnet mask.")]
        public int NetmaskLength { get; set; }

        #endregion

        #region Methods

        /// <summary>
        /// Executes the cmdlet.
        /// </summary>
        /// <param name="controller">The controller to use for the cmdlet.</param>
        protected override void ProcessRecord(NcController controller)
        {
            // This request type comes from Net820, while most sibling cmdlets use Net830.
            Net820.NetPlacementCacheDelete input = new Net820.NetPlacementCacheDelete();
            input.Node = Node;
            input.Vserver = Vserver;
            input.Port = Port;
            // Address is sent without the mask; a value such as "fd20::1/128", as in the example,
            // would carry the mask twice, because the length is sent separately.
            input.Address = Address;
            // NetmaskLength is an int that is mandatory and has no range check here, so a value
            // such as 0 or 200 is sent unchanged to the controller.
            input.NetmaskLength = NetmaskLength;

            if (ShouldProcess(
                    string.Format("Removing net placement cache for Vserver '{0}', node '{1}', port '{2}', and address '{3}/{4}'.", Vserver, Node, Port, Address, NetmaskLength),
                    string.Format("Are you sure you want to remove net placement cache for Vserver '{0}', node '{1}', port '{2}', and address '{3}/{4}'.", Vserver, Node, Port, Address, NetmaskLength),
                    "Removing net placement cache"))
            {
                try
                {
                    // All five keys are sent, so only the cache entry matching node, Vserver,
                    // port, address and mask is removed.
                    Net820.NetPlacementCacheDeleteResult response = input.Invoke(controller);
                    CheckApiResult(response);
                }
                catch (Exception e)
                {
                    // Errors go to the shared handler.
                    HandleApiException(e);
                }
            }
        }

        #endregion
    }
}
