using System;
using System.Management.Automation;
using DataONTAP.C.Types.Net;

using GaldaLor.Ontapi.Filer.C;
using Net810 = GaldaLor.Ontapi.Filer.C.Net810;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para type="synopsis">Destroys one or more vlan interfaces.</para>
    /// <para type="description">Destroys one or more vlan interfaces.</para>
    /// </summary>
    /// <example>
    /// <para>Destroys an existing vlan interface where the parent interface is a1.</para>
    /// <para><code>PS C:\&gt;Remove-NcNetPortVlan -VlanId 10, 20, 30 -ParentInterface a1 -Node node1</code></para>
    /// </example>
    [Cmdlet(VerbsCommon.Remove, "NcNetPortVlan", DefaultParameterSetName = "ByVlanName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RemoveNcNetPortVlan : NcClusterCmdlet
    {

        #region Parameters

        /// <summary>
        /// <para type="description">
        /// The name of the port or ifgrp to modify.
        /// </para>
        /// </summary>
        [Alias("PortName", "Port", "IfgrpName", "Ifgrp")]
        [Parameter(Position = 0, ParameterSetName = "ByParentName", Mandatory = true, ValueFromPipelineByPropertyName = true,  HelpMessage = "The name of the port or ifgrp to modify.")]
        public string ParentInterface { get; set; }

        /// <summary>
        /// <para type="description">
        /// The node that owns the port or ifgrp.
        /// </para>
        /// </summary>
        [Parameter(Position = 1, ParameterSetName = "ByParentName", Mandatory = true,                   ValueFromPipelineByPropertyName = true,  HelpMessage = "The node that owns the port or ifgrp.")]
        [Parameter(Position = 1, ParameterSetName = "ByVlanName",   Mandatory = true,                   ValueFromPipelineByPropertyName = true,  HelpMessage = "The node that owns the port or ifgrp.")]
        public string Node { get; set; }

        /// <summary>
        /// <para type="description">
        /// The VLAN IDs to remove.  Range: [1..4094]
        /// </para>
        /// </summary>
        [Parameter(                         ParameterSetName = "ByParentName", Mandatory = true,              ValueFromPipelineByPropertyName = true,  HelpMessage = "The VLAN IDs to remove.  Range: [1..4094]")]
        public UInt16[] VlanId { get; set; }

        /// <summary>
        /// <para type="description">
        /// Name of VLAN interface.  The name must be of the format &lt;parent-inteface&gt;-&lt;vlanId&gt;.
        /// </para>
        /// </summary>
        [Alias("InterfaceName")]
        [Parameter(Position = 0,            ParameterSetName = "ByVlanName"  , Mandatory = true,              ValueFromPipelineByPropertyName = true,  HelpMessage = "Name of VLAN interface.  The name must be of the format <parent-inteface>-<vlanid>.")]
        public string VlanName {get; set;}

        #endregion

        #region Methods

        /// <summary>
        /// Executes the cmdlet.
        /// </summary>
        /// <param name="controller">The controller to use for the cmdlet.</param>
        protected override void ProcessRecord(NcController controller)
        {
            // The two parameter sets identify a VLAN in different ways: by parent interface plus
            // numeric IDs, or by the VLAN interface name.
            if ("ByParentName".Equals(ParameterSetName))
            {
                // Each VLAN ID gets its own delete request and its own prompt, so -VlanId 10,20,30
                // gives three calls.
                foreach(UInt16 vlanId in VlanId)
                {
                    Net810.NetVlanDelete input = new Net810.NetVlanDelete();
                    // In this set, the VLAN is identified by node, parent and ID, with no
                    // interface name; for example a1 with 10 is shown as "a1-10".
                    input.VlanInfo = new VlanInfo()
                    {
                        Node = this.Node,
                        ParentInterface = this.ParentInterface,
                        Vlanid = vlanId
                    };

                    // A failure on one ID is handled, and the loop continues with the remaining
                    // IDs.
                    try
                    {
                        if (ShouldProcess(
                                string.Format("Destroying VLAN {0}-{1}.", ParentInterface, vlanId),
                                string.Format("Are you sure you want to destroy VLAN {0}-{1}?", ParentInterface, vlanId),
                                "Destroy VLAN"))
                        {
                            Net810.NetVlanDeleteResult response = input.Invoke(controller);
                            CheckApiResult(response);
                        }
                    }
                    catch (Exception e)
                    {
                        HandleApiException(e);
                    }
                }
            }
            else if ("ByVlanName".Equals(ParameterSetName))
            {
                // In this set, the VLAN is identified by node and full interface name, in the form
                // parent-vlanId.
                Net810.NetVlanDelete input = new Net810.NetVlanDelete();
                input.VlanInfo = new VlanInfo()
                {
                    Node = this.Node,
                    InterfaceName = this.VlanName
                };

                // Only one VLAN can be removed per record in this set.
                try
                {
                    if (ShouldProcess(
                            string.Format("Destroying VLAN {0}.", VlanName),
                            string.Format("Are you sure you want to destroy VLAN {0}?", VlanName),
                            "Destroy VLAN"))
                    {
                        Net810.NetVlanDeleteResult response = input.Invoke(controller);
                        CheckApiResult(response);
                    }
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
