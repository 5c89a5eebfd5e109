using DataONTAP.C.Types.Net;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Net830;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para type="synopsis">Modifies a subnet.  This command enables you to change the Layer 3 subnet, add or remove IP address ranges from the subnet and specify if interfaces can be associated with the subnet.</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, CmdletNoun.NcNetSubnet, SupportsShouldProcess = true, DefaultParameterSetName = "Modify")]
    [OutputType(typeof(NetSubnetInfo))]
    public class SetNcNetSubnet : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Name of subnet to modify.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the subnet to modify.")]
        [Alias("SubnetName")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">IPspace Name the subnet belongs to.  The default value for this parameter is 'Default'.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "IPspace Name that the subnet belongs to.  The default value for this parameter is the default IPspace, named 'Default'.")]
        public string Ipspace { get; set; }

        /// <summary>
        /// <para type="description">If specified, associate any manually addressed interfaces with the subnet and will allow the command to succeed.  Otherwise the command will fail if any service processor interfaces or network interfaces are using the IP addresses in the ranges provided.</para>
        /// </summary>
        [Parameter(HelpMessage = "If specified, associate any manually addressed interfaces with the subnet and will allow the command to succeed.  Otherwise the command will fail if any service processor interfaces or network interfaces are using the IP addresses in the ranges provided.")]
        public SwitchParameter ForceUpdateLifAssociations { get; set; }

        /// <summary>
        /// <para type="description">Layer 3 Subnet.</para>
        /// </summary>
        [Parameter(ParameterSetName = "Modify", ValueFromPipelineByPropertyName = true, HelpMessage = "Layer 3 Subnet.")]
        public string Subnet { get; set; }

        /// <summary>
        /// <para type="description">The list of IP address ranges associated with the subnet.  For example: 10.64.10.100-10.64.10.192</para>
        /// </summary>
        [Parameter(ParameterSetName = "Modify", ValueFromPipelineByPropertyName = true, HelpMessage = "The list of IP address ranges associated with the subnet.\n\nFor example: 10.64.10.100-10.64.10.192")]
        [Alias("IpRanges")]
        public string[] IpRange { get; set; }

        /// <summary>
        /// <para type="description">The list of IP address ranges to add to the subnet.  For example: 10.64.10.100-10.64.10.192</para>
        /// </summary>
        [Parameter(ParameterSetName = "AddRanges", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The list of IP address ranges to add to the subnet.\n\nFor example: 10.64.10.100-10.64.10.192")]
        public string[] AddIpRange { get; set; }

        /// <summary>
        /// <para type="description">The list of IP address ranges to remove from the subnet.  For example: 10.64.10.100-10.64.10.192</para>
        /// </summary>
        [Parameter(ParameterSetName = "RemoveRanges", Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The list of IP address ranges to remove from the subnet.\n\nFor example: 10.64.10.100-10.64.10.192")]
        public string[] RemoveIpRange { get; set; }

        /// <summary>
        /// <para type="description">ParameterSet "Modify":  netsubnet-modify (ontap-internal API)</para>
        /// <para type="description">ParameterSet "AddRanges":  netsubnet-add-ranges (ontap-internal API)</para>
        /// <para type="description">ParameterSet "RemoveRanges":  netsubnet-remove-ranges (ontap-internal API)</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // The three parameter sets are mutually exclusive, so exactly one branch runs; an
            // unknown set name falls through and does nothing.
            if ("Modify".Equals(ParameterSetName))
            {
                ModifySubnet(controller);
            }
            else if ("AddRanges".Equals(ParameterSetName))
            {
                AddSubnetIpRanges(controller);
            }
            else if ("RemoveRanges".Equals(ParameterSetName))
            {
                RemoveSubnetIpRanges(controller);
            }
        }

        // AddSubnetIpRanges calls the netsubnet-add-ranges api.
        // Adds the specified IP addresses to the provided subnet.
        protected void AddSubnetIpRanges(NcController controller)
        {
            // AddIpRange is mandatory in this parameter set, so the range list is always passed
            // without a null check.
            NetSubnetAddRanges command = new NetSubnetAddRanges();
            command.SubnetName = Name;
            command.IpRanges = AddIpRange;
            // An empty or null Ipspace is left unset so the server applies its own default, which
            // the follow-up read assumes is "Default".
            if (!string.IsNullOrEmpty(Ipspace))
            {
                command.Ipspace = Ipspace;
            }
            // The flag is only sent when the switch is present; otherwise the request omits it
            // rather than sending false.
            if (ForceUpdateLifAssociations.IsPresent)
            {
                command.ForceUpdateLifAssociations = ForceUpdateLifAssociations.IsPresent;
            }
            // Nothing is sent to the controller when -WhatIf is given or confirmation is declined.
            if (ShouldProcess(string.Format("Modifying subnet {0}.", Name), string.Format("Are you sure you want to modify the subnet {0}?", Name), "Modifying subnet"))
            {
                try
                {
                    NetSubnetAddRangesResult result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The subnet is read back after a successful change so the pipeline
                        // receives its current state; the lookup uses "Default" when no IPspace
                        // was given, matching the default the request relied on.
                        GetAndWriteNetSubnetToPipeline(controller, Name, string.IsNullOrEmpty(Ipspace) ? "Default" : Ipspace);
                    }
                }
                catch (System.Exception e)
                {
                    // Exceptions from the call or the read-back are passed to the shared handler
                    // instead of ending the pipeline.
                    HandleApiException(e);
                }
            }
        }

        // ModifySubnet calls the netsubnet-modify api.
        // Modifies the provided subnet's attributes.
        protected void ModifySubnet(NcController controller)
        {
            // Only Name is required here; every other attribute is sent only when supplied, so
            // unspecified attributes are left as they are on the controller.
            NetSubnetModify command = new NetSubnetModify();
            command.SubnetName = Name;
            if (!string.IsNullOrEmpty(Ipspace))
            {
                command.Ipspace = Ipspace;
            }
            if (ForceUpdateLifAssociations.IsPresent)
            {
                command.ForceUpdateLifAssociations = ForceUpdateLifAssociations.IsPresent;
            }
            // An empty Subnet string is treated the same as not given.
            if (!string.IsNullOrEmpty(Subnet))
            {
                command.Subnet = Subnet;
            }
            // Unlike Subnet, an empty IpRange array is still sent, because only null is skipped.
            if (null != IpRange)
            {
                command.IpRanges = IpRange;
            }
            if (ShouldProcess(string.Format("Modifying subnet {0}.", Name), string.Format("Are you sure you want to modify the subnet {0}?", Name), "Modifying subnet"))
            {
                try
                {
                    NetSubnetModifyResult result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        GetAndWriteNetSubnetToPipeline(controller, Name, string.IsNullOrEmpty(Ipspace) ? "Default" : Ipspace);
                    }
                }
                catch (System.Exception e)
                {
                    HandleApiException(e);
                }
            }
        }

        // RemoveSubnetIpRanges calls the netsubnet-remove-ranges api.
        // Removes the provided IP address ranges from the subnet.
        protected void RemoveSubnetIpRanges(NcController controller)
        {
            // RemoveIpRange is mandatory in this parameter set, so it is always set on the
            // request.
            NetSubnetRemoveRanges command = new NetSubnetRemoveRanges();
            command.SubnetName = Name;
            command.IpRanges = RemoveIpRange;
            if (!string.IsNullOrEmpty(Ipspace))
            {
                command.Ipspace = Ipspace;
            }
            if (ForceUpdateLifAssociations.IsPresent)
            {
                command.ForceUpdateLifAssociations = ForceUpdateLifAssociations.IsPresent;
            }
            if (ShouldProcess(string.Format("Modifying subnet {0}.", Name), string.Format("Are you sure you want to modify the subnet {0}?", Name), "Modifying subnet"))
            {
                try
                {
                    NetSubnetRemoveRangesResult result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Output is the subnet after removal, not the removed ranges.
                        GetAndWriteNetSubnetToPipeline(controller, Name, string.IsNullOrEmpty(Ipspace) ? "Default" : Ipspace);
                    }
                }
                catch (System.Exception e)
                {
                    HandleApiException(e);
                }
            }
        }
    }
}
