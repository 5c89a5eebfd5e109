using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net810;
using DataONTAP.C.Types.Net;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
  /// <summary>
  /// This cmdlet is used to add a VLAN to a port or ifgrp.
  /// </summary>
  [Cmdlet(VerbsCommon.New, "NcNetPortVlan", DefaultParameterSetName = "ByVlanName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
  [OutputType(new[] { "DataONTAP.C.Types.Net.VlanInfo" })]
  public class NewNcNetPortVlan : NcClusterCmdlet
  {
    /// <summary>
    /// The name of the port or ifgrp to add the VLAN to.
    /// </summary>
    [Parameter(Position = 0, ParameterSetName = "ByParentName", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the port or ifgrp to modify.")]
    [Alias("PortName", "Port", "IfgrpName", "Ifgrp")]
    public string ParentInterface { get; set; }

    /// <summary>
    /// Node
    /// The name of the node where port is located.
    /// </summary>
    [Parameter(Position = 1, ParameterSetName = "ByParentName", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The node that owns the port or ifgrp.")]
    [Parameter(Position = 1, ParameterSetName = "ByVlanName", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The node that owns the port or ifgrp.")]
    public string Node { get; set; }

    /// <summary>
    /// VlanId
    /// The VLAN ID that identifies the VLAN. 
    /// It is used to identify the VLAN. 
    /// It must be an integer value ranging from 1 to 4094.
    /// Note: In a VLAN environment, devices communicate directly only with other devices belonging to the same VLAN.
    /// </summary>
    [Parameter(Mandatory = true, ParameterSetName = "ByParentName", ValueFromPipelineByPropertyName = true, HelpMessage = "The VLAN IDs to add.  Range: [1..4094]")]
    public ushort[] VlanId { get; set; }

    /// <summary>
    /// Name of the VLAN interface.
    /// </summary>
    [Parameter(Position = 0, Mandatory = true, ParameterSetName = "ByVlanName", ValueFromPipelineByPropertyName = true, HelpMessage = "Name of VLAN interface.  The name must be of the format <parent-inteface>-<vlanid>.")]
    [Alias("InterfaceName")]
    public string VlanName { get; set; }

    // Two ways to name the VLAN: a parent port plus a list of IDs, giving one create per ID, or
    // one complete VLAN name.
    protected override void ProcessRecord(NcController controller)
    {
      if ("ByParentName".Equals(ParameterSetName))
      {
        // Each ID is created and confirmed separately; a failure on one is handled and the loop
        // goes on to the next ID.
        foreach (UInt16 vlanid in VlanId)
        {
          NetVlanCreate command = new NetVlanCreate();

          {
            // The VLAN is described by node, parent and ID; the cluster derives the interface
            // name.
            DataONTAP.C.Types.Net.VlanInfo vlanInfo = new DataONTAP.C.Types.Net.VlanInfo();
            vlanInfo.Node = Node;
            vlanInfo.ParentInterface = ParentInterface;
            vlanInfo.Vlanid = vlanid;
            command.VlanInfo = vlanInfo;
          }
          try
          {
            // ShouldProcess is asked per ID, so -Confirm prompts once per VLAN, for example
            // "e0c-10" and "e0c-20".
            if (ShouldProcess(string.Format("Creating VLAN {0}-{1}.", ParentInterface, vlanid), String.Format("Are you sure you want to create VLAN {0}-{1}?", ParentInterface, vlanid), "Create VLAN"))
            {
              var result = command.Invoke(controller);
              if (CheckApiResult(result))
              {
                // The read-back name follows the "<parent>-<vlanid>" form, e.g. parent e0c with ID
                // 100 gives "e0c-100".
                var vlanname = String.Format("{0}-{1}", ParentInterface, vlanid);

                GetAndWriteNetVlanToPipeline(controller, Node, vlanname);
              }
            }
          }
          catch (Exception ex)
          {
            HandleApiException(ex);
          }
        }

        // Stops here so the ByVlanName branch never runs for this parameter set.
        return;
      }
      else if ("ByVlanName".Equals(ParameterSetName))
      {
        NetVlanCreate command = new NetVlanCreate();

        {
          DataONTAP.C.Types.Net.VlanInfo vlanInfo = new DataONTAP.C.Types.Net.VlanInfo();
          vlanInfo.Node = Node;
          // Only the interface name is sent; parent and ID are taken from its "<parent>-<vlanid>"
          // form by the cluster.
          vlanInfo.InterfaceName = VlanName;
          command.VlanInfo = vlanInfo;
        }
        try
        {
          if (ShouldProcess(string.Format("Creating VLAN {0}.", VlanName), String.Format("Are you sure you want to create VLAN {0}?", VlanName), "Create VLAN"))
          {
            var result = command.Invoke(controller);
            if (CheckApiResult(result))
            {
              GetAndWriteNetVlanToPipeline(controller, Node, VlanName);
            }
          }
        }
        catch (Exception ex)
        {
          HandleApiException(ex);
        }
      }
    }
  }
}
