using System;
using System.Management.Automation;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using Net810 = GaldaLor.Ontapi.Filer.C.Net810;
using GaldaLor.Ontapi.Filer.C.Net840;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Net
{
    /// <summary>
    /// <para type="synopsis">Modifies information for a network port.</para>
    /// <para type="description">The Set-NcNetPort cmdlet modifies information for a network port.</para>
    /// <para type="description">The user credential used must have privileges adequate for the command.</para>
    /// </summary>
    /// <example>
    /// <para>This example sets the administrative state of port e0d on node node1 to up.</para>
    /// <para>PS C:\&gt; Set-NcNetPort e0d node1 -Up</para>
    /// </example>
    /// <example>
    /// <para>This example configures an ifgrp named ifgrp1 on node node1.</para>
    /// <para>PS C:\&gt; Set-NcNetPort ifgrp1 node1 -PortType ifgrp -IfgrpNode node1 -IfgrpPort e0c -IfgrpDistributionFunction mac -IfgrpMode multi_mode</para>
    /// </example>
    /// <example>
    /// <para>This example sets MTU size for port e0b on node node1</para>
    /// <para>PS C:\&gt; Set-NcNetPort e0b node1 -Mtu 9000</para>
    /// </example>
    /// <example>
    /// <para>This example sets auto-negotiate to true for port e0a on node node1</para>
    /// <para>PS C:\&gt; Set-NcNetPort e0a node1 -AutoNegotiate $true</para>
    /// </example>
    [Cmdlet(VerbsCommon.Set, "NcNetPort", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType("DataONTAP.C.Types.Net.NetPortInfo")]
    public class SetNcNetPort : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">The name of the port to modify.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the port to modify.")]
        [Alias("PortName", "Port", "IfgrpName", "Ifgrp")]
        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">The node where the port is located.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The node where the port is located.")]
        [Alias("NodeName")]
        public string Node
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">The role associated with the port.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The role associated with the port.")]
        public string Role
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">The maximum transmission unit (MTU) size of the port.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The maximum transmission unit (MTU) size of the port.")]
        public int? Mtu
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Enables or disables Ethernet auto-negotiation of speed,  duplex and flow control.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Enables or disables Ethernet auto-negotiation of speed, duplex and flow control.")]
        [Alias("IsAdministrativeAutoNegotiate")]
        public bool? AutoNegotiate
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">The user preferred duplex setting of the port.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The user preferred duplex setting of the port.")]
        [Alias("AdministrativeDuplex")]
        public string Duplex
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">The user preferred duplex setting of the port.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The user preferred duplex setting of the port.")]
        [Alias("AdministrativeSpeed")]
        public string Speed
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">The user preferred flow control setting of the port.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The user preferred flow control setting of the port.")]
        [Alias("AdministrativeFlowControl")]
        public string FlowControl
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Sets the administrative state of the port to 'up'.</para>
        /// </summary>
        [Parameter(HelpMessage = "Sets the administrative state of the port to 'up'.")]
        [Alias("AdministrativeUp")]
        public SwitchParameter Up
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Sets the administrative state of the port to 'down'.</para>
        /// </summary>
        [Parameter(HelpMessage = "Sets the administrative state of the port to 'down'.")]
        public SwitchParameter Down
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">For a port with role 'cluster', specifies the delay in seconds before autoreverting a LIF to this port.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "For a port with role 'cluster', specifies the delay in seconds before autoreverting a LIF to this port.")]
        public int? AutoRevertDelay
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Specifies the port's associated IPspace name.  Note: the 'Cluster' ipspace is reserved for cluster ports.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specifies the port's associated IPspace name. Note: the 'Cluster' ipspace is reserved for cluster ports.")]
        [Alias("IpspaceName")]
        public string Ipspace
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">The type of port.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The type of port.")]
        [Alias("Type")]
        public string PortType
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">For a port of type 'ifgrp', specifies the name of the node on which the interface group is created.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "For a port of type 'ifgrp', specifies the name of the node on which the interface group is created.")]
        [Alias("IfgrpNode")]
        public string InterfaceGroupNode
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">For a port of type 'ifgrp', specifies the name of the physical port on which the interface group is created.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "For a port of type 'ifgrp', specifies the name of the physical port on which the interface group is created.")]
        [Alias("IfgrpPort")]
        public string InterfaceGroupPort
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">For a port of type 'ifgrp', specifies the traffic distribution function.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "For a port of type 'ifgrp', specifies the traffic distribution function.")]
        [Alias("IfgrpDistributionFunction")]
        public string InterfaceGroupDistributionFunction
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">For a port of type 'ifgrp', specifies the link policy.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "For a port of type 'ifgrp', specifies the link policy.")]
        [Alias("IfgrpMode")]
        public string InterfaceGroupMode
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">The user preferred maximum transmission unit (MTU) of the port.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The user preferred maximum transmission unit (MTU) of the port.")]
        public long? MtuAdmin
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">Specify in order to specify that the system ignore network port health status of the specified port for the purpose of hosting a logical interface.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify in order to specify that the system ignore network port health status of the specified port for the purpose of hosting a logical interface.")]
        public SwitchParameter IgnoreHealthStatus
        {
            get;
            set;
        }


        /// <summary>
        /// Clusters answering API version 1.17 or later take the Net840 request, and older ones the
        /// Net810 request; only the old request carries the port type and ifgrp fields, so those
        /// parameters have no effect on newer clusters.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            if (controller.RequireVersion(1, 17))
            {
                ProcessRecordNewStyle(controller);
            }
            else
            {
                ProcessRecordOldStyle(controller);
            }
        }

        /// <summary>
        /// Builds the newer modify request. Only parameters the caller actually supplied are set,
        /// so a null or empty value leaves that setting unchanged on the cluster rather than
        /// clearing it.
        /// </summary>
        protected void ProcessRecordNewStyle(NcController controller)
        {
            NetPortModify command = new NetPortModify();

            command.Node = Node;
            command.Port = Name;

            if (!string.IsNullOrEmpty(Role))
            {
                command.Role = Role;
            }
            if (Mtu.HasValue)
            {
                command.Mtu = Mtu;
            }
            if (AutoNegotiate.HasValue)
            {
                command.IsAdministrativeAutoNegotiate = AutoNegotiate;
            }
            if (!string.IsNullOrEmpty(Duplex))
            {
                command.AdministrativeDuplex = Duplex;
            }
            if (!string.IsNullOrEmpty(Speed))
            {
                command.AdministrativeSpeed = Speed;
            }
            if (!string.IsNullOrEmpty(FlowControl))
            {
                command.AdministrativeFlowcontrol = FlowControl;
            }
            // Up is checked before Down, so if both switches are given the port is set up. If
            // neither is given, the administrative state is left as it is.
            if (Up.IsPresent)
            {
                command.IsAdministrativeUp = true;
            }
            else if (Down.IsPresent)
            {
                command.IsAdministrativeUp = false;
            }
            if (AutoRevertDelay.HasValue)
            {
                command.AutorevertDelay = AutoRevertDelay;
            }

            // Ipspace and MtuAdmin are both tied to API 1.30; SetVersionSpecificParameter receives
            // the release label used when the cluster is too old for the value.
            bool supportsIpspace = controller.RequireVersion(1, 30);
            SetVersionSpecificParameter(supportsIpspace, "Ipspace", "8.3",
                Ipspace, v => command.Ipspace = v);

            // On API 1.40 or later the switch is passed on only when it was bound, as true or
            // false. An absent switch leaves the setting alone.
            bool supportsIgnoreHealthStatusSwitch = controller.RequireVersion(1, 40);
            SetVersionSpecificParameter<bool?>(supportsIgnoreHealthStatusSwitch, "IgnoreHealthStatus", "9.0",
                MyInvocation.BoundParameters.ContainsKey("IgnoreHealthStatus") ? IgnoreHealthStatus.IsPresent : null,
                v => command.IgnoreHealthStatus = v);
            // From API 1.40 onward MtuAdmin is never sent: a supplied value only produces a
            // warning, and the field is forced to null. Mtu is the way to change the MTU there.
            if (supportsIgnoreHealthStatusSwitch)
            {
                if (MtuAdmin.HasValue)
                {
                    WriteWarning("MtuAdmin parameter is not available for Data ONTAP 9.0 and up.");
                    command.MtuAdmin = null;
                }
            }
            else
            {
                SetVersionSpecificParameter(supportsIpspace, "MtuAdmin", "8.3",
                    MtuAdmin, v => command.MtuAdmin = v);
            }

            // The request is sent only after ShouldProcess agrees. A failed API result returns
            // early, so the port is re-read and written to the pipeline only when the modify
            // succeeded.
            try
            {
                if (ShouldProcess(string.Format("Modifying port '{0}' on node '{1}'.", Name, Node),
                    string.Format("Are you sure you want to modify port '{0}' on node '{1}'?",
                    Name, Node), "Modify port"))
                {
                    NetPortModifyResult result = command.Invoke(controller);
                    if (!CheckApiResult(result))
                    {
                        return;
                    }
                    GetAndWriteNetPortToPipeline(controller, Node, Name);
                }
            }
            catch (Exception ex)
            {
                // Any exception from the call or the re-read is routed through HandleApiException
                // instead of being thrown out of the cmdlet.
                HandleApiException(ex);
            }
        }

        /// <summary>
        /// Builds the older Net810 request. It has no Ipspace, IgnoreHealthStatus or MtuAdmin
        /// fields, so those parameters are silently ignored on these clusters.
        /// </summary>
        protected void ProcessRecordOldStyle(NcController controller)
        {
            Net810.NetPortModify command = new Net810.NetPortModify();

            command.Node = Node;
            command.Port = Name;

            if (!string.IsNullOrEmpty(Role))
            {
                command.Role = Role;
            }
            if (Mtu.HasValue)
            {
                command.Mtu = Mtu;
            }
            if (AutoNegotiate.HasValue)
            {
                command.IsAdministrativeAutoNegotiate = AutoNegotiate;
            }
            if (!string.IsNullOrEmpty(Duplex))
            {
                command.AdministrativeDuplex = Duplex;
            }
            if (!string.IsNullOrEmpty(Speed))
            {
                command.AdministrativeSpeed = Speed;
            }
            if (!string.IsNullOrEmpty(FlowControl))
            {
                command.AdministrativeFlowcontrol = FlowControl;
            }
            // As in the new-style path, Up wins over Down when both are given.
            if (Up.IsPresent)
            {
                command.IsAdministrativeUp = true;
            }
            else if (Down.IsPresent)
            {
                command.IsAdministrativeUp = false;
            }
            if (AutoRevertDelay.HasValue)
            {
                command.AutorevertDelay = AutoRevertDelay;
            }
            // The port type and interface-group fields are set independently; nothing here checks
            // that they are used together or only for an ifgrp port.
            if (!string.IsNullOrEmpty(PortType))
            {
                command.PortType = PortType;
            }
            if (!string.IsNullOrEmpty(InterfaceGroupNode))
            {
                command.IfgrpNode = InterfaceGroupNode;
            }
            if (!string.IsNullOrEmpty(InterfaceGroupPort))
            {
                command.IfgrpPort = InterfaceGroupPort;
            }
            if (!string.IsNullOrEmpty(InterfaceGroupDistributionFunction))
            {
                command.IfgrpDistributionFunction = InterfaceGroupDistributionFunction;
            }
            if (!string.IsNullOrEmpty(InterfaceGroupMode))
            {
                command.IfgrpMode = InterfaceGroupMode;
            }
            try
            {
                if (ShouldProcess(string.Format("Modifying port '{0}' on node '{1}'.", Name, Node),
                    string.Format("Are you sure you want to modify port '{0}' on node '{1}'?",
                    Name, Node), "Modify port"))
                {
                    Net810.NetPortModifyResult result = command.Invoke(controller);
                    if (!CheckApiResult(result))
                    {
                        return;
                    }
                    // The refreshed port is looked up by Node and Name, the same pair used to
                    // address the modify.
                    GetAndWriteNetPortToPipeline(controller, Node, Name);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
