/*
 * A cmdlet that modifies one logical interface (LIF) on a vserver and writes the updated interface
 * to the pipeline. ProcessRecord builds a single modify request. Vserver, Name, Node and Port are
 * always copied into it, while other fields are copied only when given, meaning a non-empty string
 * or a non-null nullable. Parameters tied to newer cluster APIs are gated by RequireVersion checks
 * and passed through SetVersionSpecificParameter together with a version label. The interface is
 * read back by name through the controller passed in.
 */
using System;
using System.Management.Automation;


namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    using Api = GaldaLor.Ontapi.Filer.C;
    /// <summary>
    /// With ConfirmImpact Medium, PowerShell prompts only when $ConfirmPreference is Medium or
    /// lower or -Confirm is given, so under the default preference the change runs without a
    /// prompt.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcNetInterface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(new string[] { "DataONTAP.C.Types.Net.NetInterfaceInfo" })]
    public class SetNcNetInterface : NcClusterCmdlet
    {
        /// <summary>
        /// Parameters
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the interface to modify.")]
        [Alias("InterfaceName")]
        public string Name { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The vserver that owns the interface.")]
        public string Vserver { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The home node of the interface.")]
        [Alias("HomeNode")]
        public string Node { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The home port of the interface.")]
        [Alias("HomePort")]
        public string Port { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The IP address of the interface.")]
        public string Address { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The netmask of the interface.")]
        public string Netmask { get; set; }

        // Nullable bools let an omitted parameter (null) be told apart from an explicit $false,
        // which is sent.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = @"Automatically configure an interface with an IPv4 address.")]
        public bool? Ipv4LinkLocal { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The routing group, which enables multiple logical interfaces to share a set of routing table entries.")]
        [Alias("RoutingGroupName")]
        public string RoutingGroup { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the unique, fully qualified domain name of the DNS zone of this LIF.")]
        [Alias("DnsDomainName")]
        public string DnsDomain { get; set; }

        [Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="The firewall policy of the new interface.")]
        public string FirewallPolicy { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The failover policy of the new interface.")]
        public string FailoverPolicy { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The failover group of the new interface.")]
        public string FailoverGroup { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies whether failover rules are automatically created, manually created by the administrator, or disabled.")]
        public string UseFailoverGroup { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = @"Configure data LIF to revert to its home node under certain circumstances.")]
        public bool? AutoRevert { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The admin status of the new interface.")]
        [Alias(new string[] { "Status", "AdminStatus" })]
        public string AdministrativeStatus { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Comment to give the new interface.")]
        public string Comment { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = @"Number of bits in the netmask.")]
        public int? NetmaskLength { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = @"If True, this IP address will listen for DNS queries for the dns-zone specified.")]
        public bool? ListenForDnsQuery { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = @"Subnet where the interface address is allocated from.  If the option is not used, the IP address will need to be provided by the administrator during configuration.")]
        [Alias("SubnetName")]
        public string Subnet { get; set; }

        // The switch is not bound from the pipeline, so it has to be given on the command line.
        [Parameter(HelpMessage = "If specified, force the LIF's subnet association.")]
        public SwitchParameter ForceSubnetAssociation { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The LIF's WWPN.\n\nThis element is valid for FCP LIFs only.")]
        public string Wwpn { get; set; }

        [Parameter(ValueFromPipeline=true, HelpMessage = @"Specifies if DNS update is enabled for this LIF")]
        public bool? DnsUpdateEnabled { get; set; }

        /// <summary>
        /// Process
        /// </summary>
        protected override void ProcessRecord(Api.NcController controller)
        {
            // The same request object collects every field below and is sent once, after
            // confirmation.
            var command = new Api.Net840.NetInterfaceModify();
            command.Vserver = Vserver;
            command.InterfaceName = Name;
            // Node and Port are assigned without a check, so when omitted they are set to null in
            // the request.
            command.HomeNode = Node;
            command.HomePort = Port;

            // String fields use IsNullOrEmpty, so an empty string counts as not given and cannot
            // be used to clear a value.
            if (!String.IsNullOrEmpty(Address))
            {
                command.Address = Address;
            }
            if (!String.IsNullOrEmpty(Netmask))
            {
                command.Netmask = Netmask;
            }
            if (!String.IsNullOrEmpty(RoutingGroup))
            {
                command.RoutingGroupName = RoutingGroup;
            }
            if (!String.IsNullOrEmpty(AdministrativeStatus))
            {
                command.AdministrativeStatus = AdministrativeStatus;
            }
            if(!String.IsNullOrEmpty(FailoverPolicy))
            {
                command.FailoverPolicy = FailoverPolicy;
            }
            if(!String.IsNullOrEmpty(FirewallPolicy))
            {
                command.FirewallPolicy = FirewallPolicy;
            }
            // AutoRevert is copied whenever it has a value, so -AutoRevert $false is sent as
            // false.
            if (AutoRevert.HasValue)
            {
                command.IsAutoRevert = AutoRevert;
            }
            if (!String.IsNullOrEmpty(UseFailoverGroup))
            {
                command.UseFailoverGroup = UseFailoverGroup;
            }
            if (!String.IsNullOrEmpty(DnsDomain))
            {
                command.DnsDomainName = DnsDomain;
            }
            if (!String.IsNullOrEmpty(FailoverGroup))
            {
                command.FailoverGroup = FailoverGroup;
            }
            if (!String.IsNullOrEmpty(Comment))
            {
                // On a cluster that fails the RequireVersion(1, 17) check, a Comment produces a
                // warning and is dropped while the rest of the modify still goes ahead.
                if (!controller.RequireVersion(1, 17, GaldaLor.Ontapi.OntapVersion.OntapCluster))
                {
                    WriteWarning("Comment parameter only available on Data ONTAP 8.1.1 and up.");
                }
                else
                {
                    command.Comment = Comment;
                }
            }

            // Each version flag is computed once and shared by every parameter gated on that API
            // level.
            bool overEightTwo = controller.RequireVersion(1, 20, GaldaLor.Ontapi.OntapVersion.OntapCluster);
            // The lambda lets SetVersionSpecificParameter write the value into the request, given
            // the version flag and the label used in its messages.
            SetVersionSpecificParameter<int?>(overEightTwo, "NetmaskLength", "8.2", NetmaskLength, x => command.NetmaskLength = x);
            SetVersionSpecificParameter<bool?>(overEightTwo, "ListenForDnsQuery", "8.2", ListenForDnsQuery, q => command.ListenForDnsQuery = q);

            bool overEightThree = controller.RequireVersion(1, 30, GaldaLor.Ontapi.OntapVersion.OntapCluster);
            SetVersionSpecificParameter<string>(overEightThree, "Subnet", "8.3", Subnet, v => command.SubnetName = v);
            // Only a present switch is forwarded, and IsPresent is true here, so the request can
            // carry true but never an explicit false.
            if (ForceSubnetAssociation.IsPresent)
            {
                SetVersionSpecificParameter<bool?>(overEightThree, "ForceSubnetAssociation", "8.3", new bool?(ForceSubnetAssociation.IsPresent), v => command.ForceSubnetAssociation = v);
            }

            bool overEightFourZeroOne = controller.RequireVersion(1, 31, GaldaLor.Ontapi.OntapVersion.OntapCluster);
            SetVersionSpecificParameter<bool?>(overEightFourZeroOne, "IsDnsUpdateEnabled", "8.3.1", DnsUpdateEnabled, v => command.IsDnsUpdateEnabled = v);

            // Ipv4LinkLocal works the other way round from the earlier gates: it is copied only
            // when this newer check fails, and only warned about when it passes.
            bool overNine = controller.RequireVersion(1, 40, GaldaLor.Ontapi.OntapVersion.OntapCluster);
            if (overNine)
            {
                if (Ipv4LinkLocal != null)
                {
                    WriteWarning("Ipv4LinkLocal parameter is not available for Data ONTAP 9.0 and up.");
                }
            }
            else
            {
                if (Ipv4LinkLocal != null)
                {
                    command.IsIpv4LinkLocal = Ipv4LinkLocal;
                }
            }
            // Example: with overNine true and Wwpn "x", only a warning is written; with overNine
            // false, Wwpn goes through the 1.30 gate like Subnet. An empty Wwpn always takes the
            // else branch.
            if (overNine && !String.IsNullOrEmpty(Wwpn))
            {
                WriteWarning("Wwpn parameter is not available for Data ONTAP 9.0 and up.");
            }
            else
            {
                SetVersionSpecificParameter<string>(overEightThree, "Wwpn", "8.3", Wwpn, x => command.Wwpn = x);
            }

            // The try encloses ShouldProcess as well, so exceptions from the confirmation step are
            // also routed to HandleApiException.
            try
            {
                if (ShouldProcess(string.Format("Modifying LIF '{0}' on vserver '{1}'.", Name, Vserver),
                                  string.Format("Are you sure you want to modify LIF '{0}' on vserver '{1}'?", Name, Vserver), "Modify LIF"))
                {
                    var response = command.Invoke(controller);
                    // A failed API result ends the record without output.
                    if (!CheckApiResult(response))
                    {
                        return;
                    }
                    // The read-back uses the passed controller and the interface name only; no
                    // controller clone with Vserver is made here.
                    GetAndWriteNetInterfaceToPipeline(controller, Name);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
