/*
 * Exposes the NcNetInterface cmdlets as typed C# methods that run inside a runspace supplied by
 * the caller. Each public operation passes its arguments to a matching Build*Command method. That
 * method creates a PowerShell pipeline bound to the shared runspace, adds the cmdlet and only the
 * parameters the caller supplied, and returns the pipeline without running it. The operation then
 * runs the pipeline through the inherited Invoke and maps the returned PSObjects to a typed result
 * with InterpretPowerShellResults. Switch options arrive as bit flags in per-operation enums and
 * are turned into booleans before they reach the builders. The builders add a switch only when its
 * boolean is true.
 */
using System.Collections.ObjectModel;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.C.Types.Net;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Keeps no fields of its own beyond what the base constructor receives, and every builder
    /// reads the inherited runspace field, so all pipelines from one instance run in the same
    /// runspace. Every operation and builder is virtual, so a subclass can replace either the step
    /// that builds a command or the whole operation.
    /// </summary>
    public class NcNetInterface : ProxyCmdlet
    {
        /// <summary>
        /// Switch flags for Move, tested with a bitwise AND against the commandSwitches argument.
        /// </summary>
        public enum MoveAttributes
        {
            /// <summary>
            /// Zero sets no bit, so every switch test against it is false and no switch is sent.
            /// </summary>
            NoSwitches = 0,
            /// <summary>
            /// When this bit is set, BuildMoveCommand receives Force = true and adds -Force.
            /// </summary>
            Force = 1
        }

        /// <summary>
        /// Switch flags for New, where both options are sent as switches without a value.
        /// </summary>
        public enum NewAttributes
        {
            NoSwitches = 0,
            /// <summary>
            /// The two values are separate bits, so they can be combined: ListenForDnsQuery |
            /// ForceSubnetAssociation is 3, and 3 &amp; 1 = 1 and 3 &amp; 2 = 2 are both non-zero,
            /// so both switches are added.
            /// </summary>
            ListenForDnsQuery = 1,
            ForceSubnetAssociation = 2
        }

        /// <summary>
        /// Switch flags for Set, which carries a single flag because Set takes ListenForDnsQuery as
        /// a nullable bool argument instead.
        /// </summary>
        public enum SetAttributes
        {
            NoSwitches = 0,
            /// <summary>
            /// Has the value 1 here, unlike 2 in NewAttributes, so the two enums are not
            /// interchangeable even though the member names match.
            /// </summary>
            ForceSubnetAssociation = 1
        }

        /// <summary>
        /// Switch flags for Update, tested the same way as the other enums.
        /// </summary>
        public enum UpdateAttributes
        {
            NoSwitches = 0,
            /// <summary>
            /// When this bit is set, BuildUpdateCommand receives ContinueOnFailure = true and adds
            /// -ContinueOnFailure.
            /// </summary>
            ContinueOnFailure = 1
        }

        /// <summary>
        /// Hands the runspace to the base class, and the builders later read it back through the
        /// runspace field. The noun stored here matches the one hard-coded in each builder's
        /// AddCommand call.
        /// </summary>
        public NcNetInterface(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcNetInterface";
        }

        /// <summary>
        /// List-style lookup: each array filter goes to the builder unchanged and is dropped only
        /// if null. Template and Query are pinned to null, so this path never mixes list filters
        /// with a template or query object. Verbose is also left null, so the builder turns it on.
        /// </summary>
        public virtual IEnumerable<NetInterfaceInfo> Get(
            [Optional]string[] Name,
            [Optional]string[] Vserver,
            [Optional]string[] DataProtocols,
            [Optional]string[] FirewallPolicy,
            [Optional]string[] Role,
            [Optional]NetInterfaceInfo Attributes,
            [Optional]string VserverContext,
            [Optional]NcController[] Controller,
            [Optional]int? ZapiRetryCount)
        {
            PowerShell cmd = BuildGetCommand(Name, Vserver, DataProtocols, FirewallPolicy, Role, Template: null, Query: null, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
            // Runs the built pipeline through the inherited Invoke in the shared runspace, and the
            // next step maps what comes back to NetInterfaceInfo.
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<NetInterfaceInfo>(results);
        }

        /// <summary>
        /// Sends only the -Template switch with the optional context, controller and retry count,
        /// and no name, vserver or query filters.
        /// </summary>
        public virtual IEnumerable<NetInterfaceInfo> Get_Template(
            [Optional]string VserverContext,
            [Optional]NcController[] Controller,
            [Optional]int? ZapiRetryCount)
        {
            // Template: true passes the builder's `Template ?? false` test, so the switch is added
            // without a value.
            PowerShell cmd = BuildGetCommand(Template: true, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<NetInterfaceInfo>(results);
        }

        /// <summary>
        /// Query is the one required argument here, but the builder adds it only when it is
        /// non-null. A null Query therefore produces a plain Get-NcNetInterface with no filter at
        /// all.
        /// </summary>
        public virtual IEnumerable<NetInterfaceInfo> Get_ByQuery(
            NetInterfaceInfo Query,
            [Optional]NetInterfaceInfo Attributes,
            [Optional]string VserverContext,
            [Optional]NcController[] Controller,
            [Optional]int? ZapiRetryCount)
        {
            PowerShell cmd = BuildGetCommand(Query: Query, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<NetInterfaceInfo>(results);
        }

        /// <summary>
        /// Name, Vserver and DestinationNode are always passed to the cmdlet, while SourceNode and
        /// DestinationPort are dropped when null. Because [Optional] is an attribute and not a
        /// default value, the required DestinationNode can follow the optional SourceNode in the
        /// list.
        /// </summary>
        public virtual IEnumerable<NetInterfaceInfo> Move(
            string Name,
            string Vserver,
            [Optional]string SourceNode,
            string DestinationNode,
            [Optional]string DestinationPort,
            [Optional]NcController[] Controller,
            [Optional]int? ZapiRetryCount,
            [Optional]MoveAttributes commandSwitches)
        {
            // Force is derived by masking. With commandSwitches = Force (1), 1 & 1 = 1 is
            // non-zero, so -Force is sent. With NoSwitches (0), 0 & 1 = 0, so it is left out.
            PowerShell cmd = BuildMoveCommand(Name, Vserver, SourceNode, DestinationNode, DestinationPort, Force: ((commandSwitches & MoveAttributes.Force) != 0), Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<NetInterfaceInfo>(results);
        }

        /// <summary>
        /// Name, Vserver, Role, Node and Port are always sent. Every other setting is sent only
        /// when non-null, and the two switches are sent only when their bits are set in
        /// commandSwitches.
        /// </summary>
        public virtual IEnumerable<NetInterfaceInfo> New(
            string Name,
            string Vserver,
            string Role,
            string Node,
            string Port,
            [Optional]string[] DataProtocols,
            [Optional]string Address,
            [Optional]string Netmask,
            [Optional]bool? Ipv4LinkLocal,
            [Optional]string RoutingGroup,
            [Optional]string DnsDomain,
            [Optional]string FirewallPolicy,
            [Optional]string FailoverPolicy,
            [Optional]string FailoverGroup,
            [Optional]string UseFailoverGroup,
            [Optional]bool? AutoRevert,
            [Optional]string AdministrativeStatus,
            [Optional]string Comment,
            [Optional]int? NetmaskLength,
            [Optional]string Subnet,
            [Optional]string Wwpn,
            [Optional]bool? DnsUpdateEnabled,
            [Optional]NcController[] Controller,
            [Optional]int? ZapiRetryCount,
            [Optional]NewAttributes commandSwitches)
        {
            // Arguments bind by position up to NetmaskLength and again for Subnet, Wwpn and
            // DnsUpdateEnabled. The two named flag arguments sit exactly at their positions in the
            // builder's list. Inserting or reordering builder parameters would therefore shift
            // these positional values into the wrong slots.
            PowerShell cmd = BuildNewCommand(Name, Vserver, Role, Node, Port, DataProtocols, Address, Netmask, Ipv4LinkLocal, RoutingGroup, DnsDomain, FirewallPolicy, FailoverPolicy, FailoverGroup, UseFailoverGroup, AutoRevert, AdministrativeStatus, Comment, NetmaskLength, ListenForDnsQuery: ((commandSwitches & NewAttributes.ListenForDnsQuery) != 0), Subnet, ForceSubnetAssociation: ((commandSwitches & NewAttributes.ForceSubnetAssociation) != 0), Wwpn, DnsUpdateEnabled, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
            // The pipeline runs only here; BuildNewCommand itself creates nothing on the cluster.
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<NetInterfaceInfo>(results);
        }

        /// <summary>
        /// Returns nothing; whatever Invoke yields is ignored, so callers get no record of the
        /// removed interface.
        /// </summary>
        public virtual void Remove(
            string Name,
            string Vserver,
            [Optional]NcController[] Controller,
            [Optional]int? ZapiRetryCount)
        {
            PowerShell cmd = BuildRemoveCommand(Name, Vserver, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
            // The pipeline carries Confirm = false from the builder, so the removal runs without
            // asking the host for confirmation.
            Invoke(cmd);
        }

        /// <summary>
        /// Only Name and Vserver are required, and each setting is sent only when the caller
        /// supplies it, so unsupplied properties are not part of the command.
        /// </summary>
        public virtual IEnumerable<NetInterfaceInfo> Set(
            string Name,
            string Vserver,
            [Optional]string Node,
            [Optional]string Port,
            [Optional]string Address,
            [Optional]string Netmask,
            [Optional]bool? Ipv4LinkLocal,
            [Optional]string RoutingGroup,
            [Optional]string DnsDomain,
            [Optional]string FirewallPolicy,
            [Optional]string FailoverPolicy,
            [Optional]string FailoverGroup,
            [Optional]string UseFailoverGroup,
            [Optional]bool? AutoRevert,
            [Optional]string AdministrativeStatus,
            [Optional]string Comment,
            [Optional]int? NetmaskLength,
            [Optional]bool? ListenForDnsQuery,
            [Optional]string Subnet,
            [Optional]string Wwpn,
            [Optional]bool? DnsUpdateEnabled,
            [Optional]NcController[] Controller,
            [Optional]int? ZapiRetryCount,
            [Optional]SetAttributes commandSwitches)
        {
            // ListenForDnsQuery is forwarded as the caller's nullable bool, so true, false and
            // null stay distinct. ForceSubnetAssociation comes from the SetAttributes mask: bit 1
            // set gives true.
            PowerShell cmd = BuildSetCommand(Name, Vserver, Node, Port, Address, Netmask, Ipv4LinkLocal, RoutingGroup, DnsDomain, FirewallPolicy, FailoverPolicy, FailoverGroup, UseFailoverGroup, AutoRevert, AdministrativeStatus, Comment, NetmaskLength, ListenForDnsQuery, Subnet, ForceSubnetAssociation: ((commandSwitches & SetAttributes.ForceSubnetAssociation) != 0), Wwpn, DnsUpdateEnabled, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<NetInterfaceInfo>(results);
        }

        /// <summary>
        /// Sends a query object and an attributes object in one Update-NcNetInterface call. Results
        /// are mapped to TableModifyResult instead of NetInterfaceInfo.
        /// </summary>
        public virtual IEnumerable<TableModifyResult> Update(
            NetInterfaceInfo Query,
            NetInterfaceInfo Attributes,
            [Optional]int? MaxFailureCount,
            [Optional]NcController[] Controller,
            [Optional]int? ZapiRetryCount,
            [Optional]UpdateAttributes commandSwitches)
        {
            // ContinueOnFailure comes from the mask: UpdateAttributes.ContinueOnFailure (1) & 1 =
            // 1 gives true. MaxFailureCount is passed through and sent only when non-null.
            PowerShell cmd = BuildUpdateCommand(Query, Attributes, ContinueOnFailure: ((commandSwitches & UpdateAttributes.ContinueOnFailure) != 0), MaxFailureCount, Controller: Controller, Verbose: null, ErrorAction: null, ZapiRetryCount: ZapiRetryCount);
            Collection<PSObject> results = Invoke(cmd);
            return InterpretPowerShellResults<TableModifyResult>(results);
        }

        /// <summary>
        /// Builds, but does not run, a Get-NcNetInterface pipeline. Each filter, object and option
        /// is added only when non-null, and Template only when true, so the cmdlet sees only what
        /// the caller set.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [Optional]string[] Name,
            [Optional]string[] Vserver,
            [Optional]string[] DataProtocols,
            [Optional]string[] FirewallPolicy,
            [Optional]string[] Role,
            [Optional]bool? Template,
            [Optional]NetInterfaceInfo Query,
            [Optional]NetInterfaceInfo Attributes,
            [Optional]string VserverContext,
            [Optional]NcController[] Controller,
            [Optional]bool? Verbose,
            [Optional]ActionPreference? ErrorAction,
            [Optional]int? ZapiRetryCount)
        {
            // A null Verbose is treated as true, so -Verbose is sent by default and only an
            // explicit false turns it off. Every builder here applies the same rule, and none of
            // the public operations passes a Verbose value.
            if (Verbose == null)
            {
                Verbose = true;
            }
            // Creates a new PowerShell instance on each call and attaches it to the shared
            // runspace. Commands then run against whatever session state that runspace already
            // holds.
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcNetInterface");
            // Null arrays are skipped. An empty array is not null, so it is still sent as the
            // parameter value.
            if (Name != null)
            {
                cmd.AddParameter("Name", Name);
            }
            if (Vserver != null)
            {
                cmd.AddParameter("Vserver", Vserver);
            }
            if (DataProtocols != null)
            {
                cmd.AddParameter("DataProtocols", DataProtocols);
            }
            if (FirewallPolicy != null)
            {
                cmd.AddParameter("FirewallPolicy", FirewallPolicy);
            }
            if (Role != null)
            {
                cmd.AddParameter("Role", Role);
            }
            // Template is a switch added without a value: null and false both leave it out, and
            // only true adds it.
            if (Template ?? false)
            {
                cmd.AddParameter("Template");
            }
            if (Query != null)
            {
                // Query and Attributes are passed as NetInterfaceInfo objects, not flattened into
                // separate parameters.
                cmd.AddParameter("Query", Query);
            }
            if (Attributes != null)
            {
                cmd.AddParameter("Attributes", Attributes);
            }
            if (VserverContext != null)
            {
                cmd.AddParameter("VserverContext", VserverContext);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            // After the null check above, Verbose is null only if it started null, so this is
            // false only when the caller passed false explicitly.
            if (Verbose ?? false)
            {
                cmd.AddParameter("Verbose");
            }
            // Added only when given. The public operations always pass null here, so the
            // runspace's own error preference governs.
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // The retry count is forwarded unchanged whenever it has a value, including zero.
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        /// <summary>
        /// Builds, but does not run, a Move-NcNetInterface pipeline with the same Verbose default
        /// as the other builders.
        /// </summary>
        public virtual PowerShell BuildMoveCommand(
            string Name,
            string Vserver,
            [Optional]string SourceNode,
            string DestinationNode,
            [Optional]string DestinationPort,
            [Optional]bool? Force,
            [Optional]NcController[] Controller,
            [Optional]bool? Verbose,
            [Optional]ActionPreference? ErrorAction,
            [Optional]int? ZapiRetryCount)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Move-NcNetInterface");
            // Name and Vserver are added even when null, unlike the optional parameters checked
            // below.
            cmd.AddParameter("Name", Name);
            cmd.AddParameter("Vserver", Vserver);
            if (SourceNode != null)
            {
                cmd.AddParameter("SourceNode", SourceNode);
            }
            // DestinationNode is likewise always added, whatever its value.
            cmd.AddParameter("DestinationNode", DestinationNode);
            if (DestinationPort != null)
            {
                cmd.AddParameter("DestinationPort", DestinationPort);
            }
            // Force arrives as true or false from Move's mask; a null from other callers is
            // treated as false.
            if (Force ?? false)
            {
                cmd.AddParameter("Force");
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose ?? false)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always sent as false, so the cmdlet does not ask the host for
            // confirmation. Get is the only builder here that leaves this out.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        /// <summary>
        /// Builds, but does not run, a New-NcNetInterface pipeline. Name, Vserver, Role, Node and
        /// Port are always added, and the rest only when supplied.
        /// </summary>
        public virtual PowerShell BuildNewCommand(
            string Name,
            string Vserver,
            string Role,
            string Node,
            string Port,
            [Optional]string[] DataProtocols,
            [Optional]string Address,
            [Optional]string Netmask,
            [Optional]bool? Ipv4LinkLocal,
            [Optional]string RoutingGroup,
            [Optional]string DnsDomain,
            [Optional]string FirewallPolicy,
            [Optional]string FailoverPolicy,
            [Optional]string FailoverGroup,
            [Optional]string UseFailoverGroup,
            [Optional]bool? AutoRevert,
            [Optional]string AdministrativeStatus,
            [Optional]string Comment,
            [Optional]int? NetmaskLength,
            [Optional]bool? ListenForDnsQuery,
            [Optional]string Subnet,
            [Optional]bool? ForceSubnetAssociation,
            [Optional]string Wwpn,
            [Optional]bool? DnsUpdateEnabled,
            [Optional]NcController[] Controller,
            [Optional]bool? Verbose,
            [Optional]ActionPreference? ErrorAction,
            [Optional]int? ZapiRetryCount)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("New-NcNetInterface");
            // The five identifying values are added without null checks, so a null here reaches
            // the cmdlet as a null argument.
            cmd.AddParameter("Name", Name);
            cmd.AddParameter("Vserver", Vserver);
            cmd.AddParameter("Role", Role);
            cmd.AddParameter("Node", Node);
            cmd.AddParameter("Port", Port);
            if (DataProtocols != null)
            {
                cmd.AddParameter("DataProtocols", DataProtocols);
            }
            if (Address != null)
            {
                cmd.AddParameter("Address", Address);
            }
            if (Netmask != null)
            {
                cmd.AddParameter("Netmask", Netmask);
            }
            // Nullable bools such as Ipv4LinkLocal are sent with their value, so an explicit false
            // is passed on instead of being dropped.
            if (Ipv4LinkLocal != null)
            {
                cmd.AddParameter("Ipv4LinkLocal", Ipv4LinkLocal);
            }
            if (RoutingGroup != null)
            {
                cmd.AddParameter("RoutingGroup", RoutingGroup);
            }
            if (DnsDomain != null)
            {
                cmd.AddParameter("DnsDomain", DnsDomain);
            }
            if (FirewallPolicy != null)
            {
                cmd.AddParameter("FirewallPolicy", FirewallPolicy);
            }
            if (FailoverPolicy != null)
            {
                cmd.AddParameter("FailoverPolicy", FailoverPolicy);
            }
            if (FailoverGroup != null)
            {
                cmd.AddParameter("FailoverGroup", FailoverGroup);
            }
            if (UseFailoverGroup != null)
            {
                cmd.AddParameter("UseFailoverGroup", UseFailoverGroup);
            }
            if (AutoRevert != null)
            {
                cmd.AddParameter("AutoRevert", AutoRevert);
            }
            if (AdministrativeStatus != null)
            {
                cmd.AddParameter("AdministrativeStatus", AdministrativeStatus);
            }
            if (Comment != null)
            {
                cmd.AddParameter("Comment", Comment);
            }
            if (NetmaskLength != null)
            {
                cmd.AddParameter("NetmaskLength", NetmaskLength);
            }
            // In New, ListenForDnsQuery is a switch added only when true. BuildSetCommand instead
            // sends it as a value.
            if (ListenForDnsQuery ?? false)
            {
                cmd.AddParameter("ListenForDnsQuery");
            }
            if (Subnet != null)
            {
                cmd.AddParameter("Subnet", Subnet);
            }
            // ForceSubnetAssociation is a switch in both New and Set, added only when true.
            if (ForceSubnetAssociation ?? false)
            {
                cmd.AddParameter("ForceSubnetAssociation");
            }
            if (Wwpn != null)
            {
                cmd.AddParameter("Wwpn", Wwpn);
            }
            if (DnsUpdateEnabled != null)
            {
                cmd.AddParameter("DnsUpdateEnabled", DnsUpdateEnabled);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose ?? false)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced to false here as in the other builders that change interfaces.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        /// <summary>
        /// Builds, but does not run, a Remove-NcNetInterface pipeline that names one interface by
        /// Name and Vserver.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(
            string Name,
            string Vserver,
            [Optional]NcController[] Controller,
            [Optional]bool? Verbose,
            [Optional]ActionPreference? ErrorAction,
            [Optional]int? ZapiRetryCount)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Remove-NcNetInterface");
            // Both identifying values are always added, and together they select the interface to
            // remove.
            cmd.AddParameter("Name", Name);
            cmd.AddParameter("Vserver", Vserver);
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose ?? false)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Without Confirm set to false, the cmdlet could ask the host for confirmation before
            // deleting.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        /// <summary>
        /// Builds, but does not run, a Set-NcNetInterface pipeline. Only Name and Vserver are
        /// fixed, and every other property is added only when supplied.
        /// </summary>
        public virtual PowerShell BuildSetCommand(
            string Name,
            string Vserver,
            [Optional]string Node,
            [Optional]string Port,
            [Optional]string Address,
            [Optional]string Netmask,
            [Optional]bool? Ipv4LinkLocal,
            [Optional]string RoutingGroup,
            [Optional]string DnsDomain,
            [Optional]string FirewallPolicy,
            [Optional]string FailoverPolicy,
            [Optional]string FailoverGroup,
            [Optional]string UseFailoverGroup,
            [Optional]bool? AutoRevert,
            [Optional]string AdministrativeStatus,
            [Optional]string Comment,
            [Optional]int? NetmaskLength,
            [Optional]bool? ListenForDnsQuery,
            [Optional]string Subnet,
            [Optional]bool? ForceSubnetAssociation,
            [Optional]string Wwpn,
            [Optional]bool? DnsUpdateEnabled,
            [Optional]NcController[] Controller,
            [Optional]bool? Verbose,
            [Optional]ActionPreference? ErrorAction,
            [Optional]int? ZapiRetryCount)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Set-NcNetInterface");
            cmd.AddParameter("Name", Name);
            cmd.AddParameter("Vserver", Vserver);
            // Node and Port are optional here, unlike in BuildNewCommand, and are skipped when
            // null.
            if (Node != null)
            {
                cmd.AddParameter("Node", Node);
            }
            if (Port != null)
            {
                cmd.AddParameter("Port", Port);
            }
            if (Address != null)
            {
                cmd.AddParameter("Address", Address);
            }
            if (Netmask != null)
            {
                cmd.AddParameter("Netmask", Netmask);
            }
            if (Ipv4LinkLocal != null)
            {
                cmd.AddParameter("Ipv4LinkLocal", Ipv4LinkLocal);
            }
            if (RoutingGroup != null)
            {
                cmd.AddParameter("RoutingGroup", RoutingGroup);
            }
            if (DnsDomain != null)
            {
                cmd.AddParameter("DnsDomain", DnsDomain);
            }
            if (FirewallPolicy != null)
            {
                cmd.AddParameter("FirewallPolicy", FirewallPolicy);
            }
            if (FailoverPolicy != null)
            {
                cmd.AddParameter("FailoverPolicy", FailoverPolicy);
            }
            if (FailoverGroup != null)
            {
                cmd.AddParameter("FailoverGroup", FailoverGroup);
            }
            if (UseFailoverGroup != null)
            {
                cmd.AddParameter("UseFailoverGroup", UseFailoverGroup);
            }
            if (AutoRevert != null)
            {
                cmd.AddParameter("AutoRevert", AutoRevert);
            }
            if (AdministrativeStatus != null)
            {
                cmd.AddParameter("AdministrativeStatus", AdministrativeStatus);
            }
            if (Comment != null)
            {
                cmd.AddParameter("Comment", Comment);
            }
            if (NetmaskLength != null)
            {
                cmd.AddParameter("NetmaskLength", NetmaskLength);
            }
            // Sent as a value, so false goes through as -ListenForDnsQuery:$false instead of being
            // dropped. BuildNewCommand, by contrast, adds it only as a switch when true.
            if (ListenForDnsQuery != null)
            {
                cmd.AddParameter("ListenForDnsQuery", ListenForDnsQuery);
            }
            if (Subnet != null)
            {
                cmd.AddParameter("Subnet", Subnet);
            }
            // ForceSubnetAssociation stays a switch added only when true, so it cannot be sent as
            // an explicit false.
            if (ForceSubnetAssociation ?? false)
            {
                cmd.AddParameter("ForceSubnetAssociation");
            }
            if (Wwpn != null)
            {
                cmd.AddParameter("Wwpn", Wwpn);
            }
            if (DnsUpdateEnabled != null)
            {
                cmd.AddParameter("DnsUpdateEnabled", DnsUpdateEnabled);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose ?? false)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always false, so changes are applied without a confirmation request to
            // the host.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
        /// <summary>
        /// Builds, but does not run, an Update-NcNetInterface pipeline from a query object and an
        /// attributes object.
        /// </summary>
        public virtual PowerShell BuildUpdateCommand(
            NetInterfaceInfo Query,
            NetInterfaceInfo Attributes,
            [Optional]bool? ContinueOnFailure,
            [Optional]int? MaxFailureCount,
            [Optional]NcController[] Controller,
            [Optional]bool? Verbose,
            [Optional]ActionPreference? ErrorAction,
            [Optional]int? ZapiRetryCount)
        {
            if (Verbose == null)
            {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Update-NcNetInterface");
            // Query and Attributes are always added, even when null, since they are the two
            // required inputs of the update.
            cmd.AddParameter("Query", Query);
            cmd.AddParameter("Attributes", Attributes);
            // Added as a switch only when true; null and false both leave it out.
            if (ContinueOnFailure ?? false)
            {
                cmd.AddParameter("ContinueOnFailure");
            }
            if (MaxFailureCount != null)
            {
                // Sent only when the caller supplies a count; zero counts as supplied and is sent.
                cmd.AddParameter("MaxFailureCount", MaxFailureCount);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }
            if (Verbose ?? false)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is forced to false as in the other builders that change interfaces, so a
            // single call can update every interface the query matches without a confirmation
            // request.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount != null)
            {
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return cmd;
        }
    }
}
