/*
 * Lets C# callers run a set of PowerShell cmdlets on a runspace and get typed objects back; the
 * cmdlets cover NDP neighbors, NDP prefixes, network options and a network path test. Each class
 * records its cmdlet noun in its constructor. It then pairs Build*Command methods, which assemble
 * a PowerShell pipeline, with verb methods that run it through the inherited Invoke and convert
 * the output with InterpretPowerShellResults. Every Build method turns a null Verbose into true
 * and adds optional parameters only when they are supplied. Every verb method passes null for
 * Verbose and ErrorAction, so those defaults always apply.
 */
#pragma warning disable 1591

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Runtime.InteropServices;
    using DataONTAP.C.Types.Net;
    using ndpn = DataONTAP.C.Types.Net.NdpNeighborInfo;
    using ndpp = DataONTAP.C.Types.Net.NetNdpPrefixInfo;
    using no = DataONTAP.C.Types.Net.NetOptions;

    using GaldaLor.Ontapi.Filer.C;

    /// <summary>
    /// Proxy for the Get-, New- and Remove-NcNetNdpNeighbor cmdlets, whose results are typed as
    /// NdpNeighborInfo through the ndpn alias.
    /// </summary>
    public class NcNetNdpNeighbor : ProxyCmdlet
    {
        /// <summary>
        /// The runspace goes to the base class; BuildGetCommand, BuildNewCommand and
        /// BuildRemoveCommand attach the inherited runspace field to each PowerShell instance they
        /// create.
        /// </summary>
        public NcNetNdpNeighbor(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcNetNdpNeighbor";
        }

        /// <summary>
        /// Reference-type filters are added only when non-null, and nullable value types only when
        /// HasValue. Template and Verbose are switches: they are added without a value, and only
        /// when equal to true.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string[] Neighbor, [Optional] string[] Vserver, [Optional] bool? Template, [Optional] ndpn Query, [Optional] ndpn Attributes, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            // A caller that leaves Verbose null still gets -Verbose. Only an explicit false omits
            // it, because the later check is Verbose == true.
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            // A new PowerShell instance is created on each call, so commands built here share no
            // parameter state with earlier ones.
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcNetNdpNeighbor");
            if (Neighbor != null)
                cmd.AddParameter("Neighbor", Neighbor);
            if (Vserver != null)
                cmd.AddParameter("Vserver", Vserver);
            // Comparing a bool? to true is false for both null and false, so either one leaves the
            // Template switch off.
            if ((Template == true))
                cmd.AddParameter("Template");
            if (Query != null)
                cmd.AddParameter("Query", Query);
            if (Attributes != null)
                cmd.AddParameter("Attributes", Attributes);
            if (Controller != null)
                cmd.AddParameter("Controller", Controller);
            if ((Verbose == true))
                cmd.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                cmd.AddParameter("ErrorAction", ErrorAction);
            if (ZapiRetryCount.HasValue)
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return cmd;
        }

        /// <summary>
        /// Runs a plain filtered lookup. Template and Query are fixed to null so the neighbor,
        /// vserver and attribute filters are the only selectors sent.
        /// </summary>
        public virtual IEnumerable<ndpn> Get([Optional] string[] Neighbor, [Optional] string[] Vserver, [Optional] ndpn Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell cmd = BuildGetCommand(Neighbor, Vserver, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = Invoke(cmd);
            return InterpretPowerShellResults<ndpn>(output);
        }

        /// <summary>
        /// Passes true for Template and null for every filter, so the command carries only
        /// -Template plus any Controller and ZapiRetryCount.
        /// </summary>
        public virtual IEnumerable<ndpn> Get_Template([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell cmd = BuildGetCommand(null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = Invoke(cmd);
            return InterpretPowerShellResults<ndpn>(output);
        }

        /// <summary>
        /// Query is not checked here. If it is null it is simply omitted by BuildGetCommand, and
        /// the command runs with no selector other than Attributes.
        /// </summary>
        public virtual IEnumerable<ndpn> Get_ByQuery(ndpn Query, [Optional] ndpn Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell cmd = BuildGetCommand(null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = Invoke(cmd);
            return InterpretPowerShellResults<ndpn>(output);
        }

        /// <summary>
        /// Address and Mac are added unconditionally, even when null, while VserverContext and
        /// Controller are added only when non-null.
        /// </summary>
        public virtual PowerShell BuildNewCommand(string Address, string Mac, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("New-NcNetNdpNeighbor");
            cmd.AddParameter("Address", Address);
            cmd.AddParameter("Mac", Mac);
            if (VserverContext != null)
                cmd.AddParameter("VserverContext", VserverContext);
            if (Controller != null)
                cmd.AddParameter("Controller", Controller);
            if ((Verbose == true))
                cmd.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                cmd.AddParameter("ErrorAction", ErrorAction);
            // -Confirm is always sent as false, so the cmdlet runs without a confirmation prompt
            // in this non-interactive pipeline.
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return cmd;
        }

        /// <summary>
        /// Returns whatever NdpNeighborInfo objects the New cmdlet writes, as converted by
        /// InterpretPowerShellResults.
        /// </summary>
        public virtual IEnumerable<ndpn> New(string Address, string Mac, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell cmd = BuildNewCommand(Address, Mac, VserverContext, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = Invoke(cmd);
            return InterpretPowerShellResults<ndpn>(output);
        }

        /// <summary>
        /// Same shape as BuildNewCommand without Mac: Address is required and added even when null,
        /// and Confirm is forced to false.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string Address, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Remove-NcNetNdpNeighbor");
            cmd.AddParameter("Address", Address);
            if (VserverContext != null)
                cmd.AddParameter("VserverContext", VserverContext);
            if (Controller != null)
                cmd.AddParameter("Controller", Controller);
            if ((Verbose == true))
                cmd.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                cmd.AddParameter("ErrorAction", ErrorAction);
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return cmd;
        }

        /// <summary>
        /// The Invoke result is discarded, so this method reports nothing to the caller except
        /// through exceptions raised by Invoke.
        /// </summary>
        public virtual void Remove(string Address, [Optional] string VserverContext, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell cmd = BuildRemoveCommand(Address, VserverContext, Controller, null, null, ZapiRetryCount);
            Invoke(cmd);
        }
    }

    /// <summary>
    /// Proxy for Get- and Remove-NcNetNdpPrefix, whose results are typed as NetNdpPrefixInfo
    /// through the ndpp alias.
    /// </summary>
    public class NcNetNdpPrefix : ProxyCmdlet
    {
        public NcNetNdpPrefix(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcNetNdpPrefix";
        }

        /// <summary>
        /// Four string-array filters (Prefix, Node, Ipspace, Port) come before the same Template,
        /// Query and Attributes options used for neighbors. The positional order of the parameters
        /// matters to the three Get methods, which call this by position.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string[] Prefix, [Optional] string[] Node, [Optional] string[] Ipspace, [Optional] string[] Port, [Optional] bool? Template, [Optional] ndpp Query, [Optional] ndpp Attributes, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcNetNdpPrefix");
            if (Prefix != null)
                cmd.AddParameter("Prefix", Prefix);
            if (Node != null)
                cmd.AddParameter("Node", Node);
            if (Ipspace != null)
                cmd.AddParameter("Ipspace", Ipspace);
            if (Port != null)
                cmd.AddParameter("Port", Port);
            if ((Template == true))
                cmd.AddParameter("Template");
            if (Query != null)
                cmd.AddParameter("Query", Query);
            if (Attributes != null)
                cmd.AddParameter("Attributes", Attributes);
            if (Controller != null)
                cmd.AddParameter("Controller", Controller);
            if ((Verbose == true))
                cmd.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                cmd.AddParameter("ErrorAction", ErrorAction);
            if (ZapiRetryCount.HasValue)
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return cmd;
        }

        public virtual IEnumerable<ndpp> Get([Optional] string[] Prefix, [Optional] string[] Node, [Optional] string[] Ipspace, [Optional] string[] Port, [Optional] ndpp Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Positions five and six are Template and Query, set to null here. Attributes is the
            // seventh argument.
            PowerShell cmd = BuildGetCommand(Prefix, Node, Ipspace, Port, null, null, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = Invoke(cmd);
            return InterpretPowerShellResults<ndpp>(output);
        }

        public virtual IEnumerable<ndpp> Get_Template([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // true sits in the fifth position, which is Template; all four array filters are null.
            PowerShell cmd = BuildGetCommand(null, null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = Invoke(cmd);
            return InterpretPowerShellResults<ndpp>(output);
        }

        public virtual IEnumerable<ndpp> Get_ByQuery(ndpp Query, [Optional] ndpp Attributes, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            // Query is the sixth positional argument. Prefix, Node, Ipspace, Port and Template are
            // all null.
            PowerShell cmd = BuildGetCommand(null, null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = Invoke(cmd);
            return InterpretPowerShellResults<ndpp>(output);
        }

        /// <summary>
        /// Removal takes only an Ipspace, added even when null, plus the forced Confirm false.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string Ipspace, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Remove-NcNetNdpPrefix");
            cmd.AddParameter("Ipspace", Ipspace);
            if (Controller != null)
                cmd.AddParameter("Controller", Controller);
            if ((Verbose == true))
                cmd.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                cmd.AddParameter("ErrorAction", ErrorAction);
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return cmd;
        }

        /// <summary>
        /// The output of Invoke is ignored, as in the neighbor Remove.
        /// </summary>
        public virtual void Remove(string Ipspace, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell cmd = BuildRemoveCommand(Ipspace, Controller, null, null, ZapiRetryCount);
            Invoke(cmd);
        }
    }

    /// <summary>
    /// Proxy for Get- and Set-NcNetOption, whose results are typed as NetOptions through the no
    /// alias.
    /// </summary>
    public class NcNetOption : ProxyCmdlet
    {
        public NcNetOption(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcNetOption";
        }

        /// <summary>
        /// Builds the command with no selectors at all; only Controller, Verbose, ErrorAction and
        /// ZapiRetryCount can be added.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NcNetOption");
            if (Controller != null)
                cmd.AddParameter("Controller", Controller);
            if ((Verbose == true))
                cmd.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                cmd.AddParameter("ErrorAction", ErrorAction);
            if (ZapiRetryCount.HasValue)
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return cmd;
        }

        /// <summary>
        /// Returns the NetOptions objects produced by Get-NcNetOption for the given controllers.
        /// </summary>
        public virtual IEnumerable<no> Get([Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell cmd = BuildGetCommand(Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = Invoke(cmd);
            return InterpretPowerShellResults<no>(output);
        }

        /// <summary>
        /// Ipv6 and SwitchlessCluster are checked with HasValue, not compared to true, so an
        /// explicit false is still sent. For example, Ipv6 = false adds Ipv6 with value False,
        /// while Ipv6 = null leaves it out.
        /// </summary>
        public virtual PowerShell BuildSetCommand([Optional] bool? Ipv6, [Optional] bool? SwitchlessCluster, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Set-NcNetOption");
            if (Ipv6.HasValue)
                cmd.AddParameter("Ipv6", Ipv6);
            if (SwitchlessCluster.HasValue)
                cmd.AddParameter("SwitchlessCluster", SwitchlessCluster);
            if (Controller != null)
                cmd.AddParameter("Controller", Controller);
            if ((Verbose == true))
                cmd.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                cmd.AddParameter("ErrorAction", ErrorAction);
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return cmd;
        }

        /// <summary>
        /// Passes both settings through unchanged. With both null, the command carries only the
        /// controller, retry, Verbose and Confirm parameters.
        /// </summary>
        public virtual IEnumerable<no> Set([Optional] bool? Ipv6, [Optional] bool? SwitchlessCluster, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell cmd = BuildSetCommand(Ipv6, SwitchlessCluster, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = Invoke(cmd);
            return InterpretPowerShellResults<no>(output);
        }
    }

    /// <summary>
    /// Proxy for Test-NcNetPath, returning NetTestPathResultInfo objects.
    /// </summary>
    public class NcNetPath : ProxyCmdlet
    {
        public NcNetPath(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NcNetPath";
        }

        /// <summary>
        /// All four endpoint strings are added unconditionally, including nulls. Confirm is forced
        /// to false as in the changing commands.
        /// </summary>
        public virtual PowerShell BuildTestCommand(string DestinationCluster, string DestinationNode, string SourceNode, string SessionType, [Optional] NcController[] Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction, [Optional] int? ZapiRetryCount)
        {
            if (!Verbose.HasValue) {
                Verbose = true;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Test-NcNetPath");
            cmd.AddParameter("DestinationCluster", DestinationCluster);
            cmd.AddParameter("DestinationNode", DestinationNode);
            cmd.AddParameter("SourceNode", SourceNode);
            cmd.AddParameter("SessionType", SessionType);
            if (Controller != null)
                cmd.AddParameter("Controller", Controller);
            if ((Verbose == true))
                cmd.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                cmd.AddParameter("ErrorAction", ErrorAction);
            cmd.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
                cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
            return cmd;
        }

        /// <summary>
        /// Returns the path test results that InterpretPowerShellResults converts to
        /// NetTestPathResultInfo.
        /// </summary>
        public virtual IEnumerable<NetTestPathResultInfo> Test(string DestinationCluster, string DestinationNode, string SourceNode, string SessionType, [Optional] NcController[] Controller, [Optional] int? ZapiRetryCount)
        {
            PowerShell cmd = BuildTestCommand(DestinationCluster, DestinationNode, SourceNode, SessionType, Controller, null, null, ZapiRetryCount);
            Collection<PSObject> output = Invoke(cmd);
            return InterpretPowerShellResults<NetTestPathResultInfo>(output);
        }
    }
}
#pragma warning restore 1591
