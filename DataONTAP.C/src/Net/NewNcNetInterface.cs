/*
 * Creates a network logical interface by copying each parameter onto a Net910 NetInterfaceCreate
 * request, one property to one field, with no checks or defaults of its own. The request is built
 * in full before confirmation, so -WhatIf builds it but never sends it. A confirmed call asks the
 * controller to return the new record, and each entry of the returned list is written to the
 * pipeline together with the controller. Exceptions thrown by confirmation, by the call or by
 * writing all go to HandleApiException.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Net;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// Creates a logical interface (LIF) on a vserver and writes the record the controller returns.
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcNetInterface", SupportsShouldProcess = true)]
    [OutputType(new string[] { "DataONTAP.C.Types.Net.NetInterfaceInfo" })]
    public class NewNcNetInterface : NcClusterCmdlet
    {
        #region Parameters

        [Alias("InterfaceName")]
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the interface to create.")]
        public string Name { get; set; }

        // This is sent as the request's Vserver field. Together with Name, it is the only detail
        // shown in the confirmation messages.
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The vserver that owns the interface.")]
        public string Vserver { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The role of the interface: data, cluster, node_mgmt, intercluster or cluster_mgmt.")]
        public string Role { get; set; }

        [Alias("HomeNode")]
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The home node of the interface.")]
        public string Node { get; set; }

        [Alias("HomePort")]
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The home port of the interface.")]
        public string Port { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The data protocols of the interface: nfs, cifs, iscsi, fcp, fcache or none.")]
        public string[] DataProtocols { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The IP address of the interface.")]
        public string Address { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The netmask of the interface.")]
        public string Netmask { get; set; }

        [Alias("IsIpv4LinkLocal")]
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether the interface takes an IPv4 link-local address.")]
        public bool? Ipv4LinkLocal { get; set; }

        [Alias("RoutingGroupName")]
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The routing group of the interface.")]
        public string RoutingGroup { get; set; }

        [Alias("DnsDomainName")]
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The DNS zone of the interface.")]
        public string DnsDomain { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The firewall policy of the interface.")]
        public string FirewallPolicy { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The failover policy of the interface.")]
        public string FailoverPolicy { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The failover group of the interface.")]
        public string FailoverGroup { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether the failover group is used: system_defined, disabled or enabled.")]
        public string UseFailoverGroup { get; set; }

        [Alias("IsAutoRevert")]
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether the interface reverts to its home port automatically.")]
        public bool? AutoRevert { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The administrative status: up or down.")]
        public string AdministrativeStatus { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "A comment for the interface.")]
        public string Comment { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The netmask length of the interface.")]
        public int? NetmaskLength { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether the interface answers DNS queries.")]
        public bool? ListenForDnsQuery { get; set; }

        [Alias("SubnetName")]
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The subnet the address comes from.")]
        public string Subnet { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Associate the address with the subnet even if it is in use.")]
        public bool? ForceSubnetAssociation { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The WWPN of an FC interface.")]
        public string Wwpn { get; set; }

        [Alias("IsDnsUpdateEnabled")]
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Whether dynamic DNS updates are sent for the interface.")]
        public bool? DnsUpdateEnabled { get; set; }

        #endregion

        protected override void ProcessRecord(NcController controller)
        {
            // The type is fully qualified because the file imports DataONTAP.C.Types.Net but not
            // the namespace of the request type.
            GaldaLor.Ontapi.Filer.C.Net910.NetInterfaceCreate input = new GaldaLor.Ontapi.Filer.C.Net910.NetInterfaceCreate();
            // Several parameters map to differently named fields: Node to HomeNode, Port to
            // HomePort, RoutingGroup to RoutingGroupName, DnsDomain to DnsDomainName, Subnet to
            // SubnetName, and the boolean parameters to their Is-prefixed fields.
            input.InterfaceName = Name;
            input.Vserver = Vserver;
            input.Role = Role;
            input.HomeNode = Node;
            input.HomePort = Port;
            input.DataProtocols = DataProtocols;
            input.Address = Address;
            input.Netmask = Netmask;
            input.IsIpv4LinkLocal = Ipv4LinkLocal;
            input.RoutingGroupName = RoutingGroup;
            input.DnsDomainName = DnsDomain;
            input.FirewallPolicy = FirewallPolicy;
            input.FailoverPolicy = FailoverPolicy;
            input.FailoverGroup = FailoverGroup;
            input.UseFailoverGroup = UseFailoverGroup;
            input.IsAutoRevert = AutoRevert;
            input.AdministrativeStatus = AdministrativeStatus;
            input.Comment = Comment;
            input.NetmaskLength = NetmaskLength;
            input.ListenForDnsQuery = ListenForDnsQuery;
            input.SubnetName = Subnet;
            input.ForceSubnetAssociation = ForceSubnetAssociation;
            input.Wwpn = Wwpn;
            input.IsDnsUpdateEnabled = DnsUpdateEnabled;
            // This asks the controller to return the created record, which is what the loop below
            // writes.
            input.ReturnRecord = true;
            try
            {
                // Confirmation is inside the try block, so an exception raised while asking also
                // reaches HandleApiException.
                if (ShouldProcess(
                        string.Format("Creating LIF '{0}' on vserver '{1}'.", Name, Vserver),
                        string.Format("Are you sure you want to create LIF '{0}' on vserver '{1}'?", Name, Vserver),
                        "Create LIF"))
                {
                    GaldaLor.Ontapi.Filer.C.Net910.NetInterfaceCreateResult response = input.Invoke(controller);
                    // Both checks are needed: a successful call with no returned list writes
                    // nothing, and the null test stops the foreach from throwing on a missing
                    // list.
                    if (CheckApiResult(response) && response.Result != null)
                    {
                        foreach (NetInterfaceInfo info in response.Result)
                        {
                            // Each record is written with the controller it came from, through the
                            // base cmdlet's WriteObject overload.
                            WriteObject(controller, info);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // This catches every exception type, so failures while writing output go to the
                // same handler as API errors.
                HandleApiException(e);
            }
        }
    }
}
