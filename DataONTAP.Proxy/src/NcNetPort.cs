/*
 * Wraps the Get-, Set- and Update-NcNetPort cmdlets for C# callers, running each on the runspace
 * supplied to the constructor. Each Build method creates a PowerShell command, attaches it to that
 * runspace and adds only the arguments that have values. The public wrappers call the Build method
 * positionally, invoke the command and convert the output with InterpretPowerShellResults: into
 * NetPortInfo for Get and Set, and into TableModifyResult for Update. Cmdlet switches that a
 * wrapper exposes are packed into the nested SetAttributes and UpdateAttributes flag enums, which
 * the wrappers unpack into the Build methods' Boolean arguments. Set and Update always send
 * Confirm set to false.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Net;
using DataONTAP.C.Types.Igroup;
using DataONTAP.C.Types.Job;
using DataONTAP.C.Types.Snapmirror;
using DataONTAP.C.Types.Ndmp;
using DataONTAP.C.Types.Nfs;
using DataONTAP.C.Types.System;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Nvme;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.Metrocluster;
using DataONTAP.C.Types.Snapshot;
using DataONTAP.C.Types.Quota;
using DataONTAP.C.Types.Fcp;
using DataONTAP.C.Types.Portset;
using DataONTAP.C.Types.Cifs;
using DataONTAP.C.Types.Sis;
using DataONTAP.C.Types.Diagnosis;
using DataONTAP.C.Types.Cluster;
using DataONTAP.C.Types.Ems;
using DataONTAP.C.Types.Volume;
using DataONTAP.C.Types.Iscsi;
using DataONTAP.C.Types.Fpolicy;
using DataONTAP.C.Types.Autosupport;
using SMDK = DataONTAP.C.PowerShell.SDK.Cmdlets;

namespace DataONTAP.Proxy
{
    /// <summary>
    /// This proxy class auto-generates and invokes C# calls to the PowerShell NcNetPort cmdlets.
    /// </summary>
    public class NcNetPort : ProxyCmdlet
    {
        /// <summary>
        /// Hands the runspace to the base class; every Build method below binds its command to it.
        /// </summary>
        public NcNetPort(Runspace runspace) : base(runspace)
        {	
            // Stores this proxy's cmdlet noun in the base class's cmdletNoun field.
            cmdletNoun = "NcNetPort";	
        }

        // ************
		// Get-NcNetPort
		// ************
		
        /// <summary>
        /// Method for building powershell command: Get-NcNetPort
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildGetCommand([Optional] string[] Name, [Optional] string[] Node, [Optional] string[] LinkStatus, [Optional] string[] Role, [Optional] Nullable<Boolean> Template, [Optional] NetPortInfo Query, [Optional] NetPortInfo Attributes, [Optional] NcController[] Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            // An unset Verbose becomes true; the wrappers always pass null, so their Get-NcNetPort
            // calls always include the Verbose switch.
            if (!Verbose.HasValue) Verbose = true;
            
            var powershell = System.Management.Automation.PowerShell.Create();
			powershell.Runspace = runspace;
            powershell.AddCommand("Get-NcNetPort");
            // The Name, Node, LinkStatus and Role filters are sent only when non-null; an omitted
            // filter is not sent at all, which leaves the cmdlet's default in place.
            if (Name != null)
                powershell.AddParameter("Name", Name);
            if (Node != null)
                powershell.AddParameter("Node", Node);
            if (LinkStatus != null)
                powershell.AddParameter("LinkStatus", LinkStatus);
            if (Role != null)
                powershell.AddParameter("Role", Role);
            // Template is added as a bare switch and only for true.
            if (Template.HasValue && Template.Value)
                powershell.AddParameter("Template");
            if (Query != null)
                powershell.AddParameter("Query", Query);
            if (Attributes != null)
                powershell.AddParameter("Attributes", Attributes);
            if (Controller != null)
                powershell.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value)
                powershell.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                powershell.AddParameter("ErrorAction", ErrorAction);
            if (ZapiRetryCount.HasValue)
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
			
			return powershell;
        }

        /// <summary>
		/// Retrieve a list of NetPortInfo objects.
		/// </summary>
        public virtual IEnumerable<NetPortInfo> Get([Optional] string[] Name, [Optional] string[] Node, [Optional] string[] LinkStatus, [Optional] string[] Role, [Optional] NetPortInfo Attributes, [Optional] NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount)
        {
			// Arguments are positional: the nulls after Role are Template and Query, and the nulls
			// before ZapiRetryCount are Verbose and ErrorAction. Any reordering of
			// BuildGetCommand's parameters must be matched here and in the other callers.
			System.Management.Automation.PowerShell powershell = BuildGetCommand(Name, Node, LinkStatus, Role, null, null, Attributes, Controller, null, null, ZapiRetryCount);
			System.Collections.ObjectModel.Collection<PSObject> result = Invoke(powershell);
            return this.InterpretPowerShellResults<NetPortInfo>(result);
        }
		
        /// <summary>
		/// Retrieve a list of NetPortInfo objects that themselves represent templates.
		/// </summary>
        public virtual IEnumerable<NetPortInfo> Get_Template([Optional] NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount)
        {
			// Only Template (true), Controller and the retry count are supplied; all filters,
			// Query and Attributes are null and so are not sent.
			System.Management.Automation.PowerShell powershell = BuildGetCommand(null, null, null, null, true, null, null, Controller, null, null, ZapiRetryCount);
			System.Collections.ObjectModel.Collection<PSObject> result = Invoke(powershell);
            return this.InterpretPowerShellResults<NetPortInfo>(result);
        }
		
        /// <summary>
		/// Retrieve a list of NetPortInfo objects that match the specified query.
		/// </summary>
        public virtual IEnumerable<NetPortInfo> Get_ByQuery(NetPortInfo Query, [Optional] NetPortInfo Attributes, [Optional] NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount)
        {
			// Query and Attributes are forwarded while every individual filter and Template are
			// null, so the query object alone selects the ports.
			System.Management.Automation.PowerShell powershell = BuildGetCommand(null, null, null, null, null, Query, Attributes, Controller, null, null, ZapiRetryCount);
			System.Collections.ObjectModel.Collection<PSObject> result = Invoke(powershell);
            return this.InterpretPowerShellResults<NetPortInfo>(result);
        }

        // ************
		// Set-NcNetPort
		// ************
		
        /// <summary>
        /// Method for building powershell command: Set-NcNetPort
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildSetCommand(String Name, String Node, [Optional] String Role, [Optional] Nullable<Int32> Mtu, [Optional] Nullable<Boolean> AutoNegotiate, [Optional] String Duplex, [Optional] String Speed, [Optional] String FlowControl, [Optional] Nullable<Boolean> Up, [Optional] Nullable<Boolean> Down, [Optional] Nullable<Int32> AutoRevertDelay, [Optional] String Ipspace, [Optional] String PortType, [Optional] String InterfaceGroupNode, [Optional] String InterfaceGroupPort, [Optional] String InterfaceGroupDistributionFunction, [Optional] String InterfaceGroupMode, [Optional] Nullable<Int64> MtuAdmin, [Optional] Nullable<Boolean> IgnoreHealthStatus, [Optional] NcController[] Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue) Verbose = true;
            
            var powershell = System.Management.Automation.PowerShell.Create();
			powershell.Runspace = runspace;
            powershell.AddCommand("Set-NcNetPort");
			// Name and Node are always added, even when null, since together they pick the port to
			// modify.
			powershell.AddParameter("Name", Name);
			powershell.AddParameter("Node", Node);
            if (Role != null)
                powershell.AddParameter("Role", Role);
            if (Mtu.HasValue)
                powershell.AddParameter("Mtu", Mtu);
            // AutoNegotiate is sent with its value rather than as a switch, so an explicit false
            // is forwarded as false; only null leaves it off.
            if (AutoNegotiate.HasValue)
                powershell.AddParameter("AutoNegotiate", AutoNegotiate);
            if (Duplex != null)
                powershell.AddParameter("Duplex", Duplex);
            if (Speed != null)
                powershell.AddParameter("Speed", Speed);
            if (FlowControl != null)
                powershell.AddParameter("FlowControl", FlowControl);
            // Up and Down are switches: each is added with no value when true and left off
            // otherwise, and the two are checked independently of each other.
            if (Up.HasValue && Up.Value)
                powershell.AddParameter("Up");
            if (Down.HasValue && Down.Value)
                powershell.AddParameter("Down");
            if (AutoRevertDelay.HasValue)
                powershell.AddParameter("AutoRevertDelay", AutoRevertDelay);
            if (Ipspace != null)
                powershell.AddParameter("Ipspace", Ipspace);
            if (PortType != null)
                powershell.AddParameter("PortType", PortType);
            if (InterfaceGroupNode != null)
                powershell.AddParameter("InterfaceGroupNode", InterfaceGroupNode);
            if (InterfaceGroupPort != null)
                powershell.AddParameter("InterfaceGroupPort", InterfaceGroupPort);
            if (InterfaceGroupDistributionFunction != null)
                powershell.AddParameter("InterfaceGroupDistributionFunction", InterfaceGroupDistributionFunction);
            if (InterfaceGroupMode != null)
                powershell.AddParameter("InterfaceGroupMode", InterfaceGroupMode);
            // MtuAdmin is an Int64 while Mtu is an Int32; each is forwarded as its own parameter
            // whenever it has a value.
            if (MtuAdmin.HasValue)
                powershell.AddParameter("MtuAdmin", MtuAdmin);
            // IgnoreHealthStatus is another bare switch, added only when true.
            if (IgnoreHealthStatus.HasValue && IgnoreHealthStatus.Value)
                powershell.AddParameter("IgnoreHealthStatus");
            if (Controller != null)
                powershell.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value)
                powershell.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                powershell.AddParameter("ErrorAction", ErrorAction);
            // Confirm is always false so Set-NcNetPort does not ask for interactive confirmation.
            powershell.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
			
			return powershell;
        }

        /// <summary>
		/// Modifies an existing network port.
		/// </summary>
        public virtual IEnumerable<NetPortInfo> Set(String Name, String Node, [Optional] String Role, [Optional] Nullable<Int32> Mtu, [Optional] Nullable<Boolean> AutoNegotiate, [Optional] String Duplex, [Optional] String Speed, [Optional] String FlowControl, [Optional] Nullable<Int32> AutoRevertDelay, [Optional] String Ipspace, [Optional] String PortType, [Optional] String InterfaceGroupNode, [Optional] String InterfaceGroupPort, [Optional] String InterfaceGroupDistributionFunction, [Optional] String InterfaceGroupMode, [Optional] Nullable<Int64> MtuAdmin, [Optional] NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount, [Optional] SetAttributes commandSwitches)
        {
			// Unpacks commandSwitches with bitwise AND. For Up | IgnoreHealthStatus (value 5), 5 &
			// 1 = 1 makes Up true, 5 & 2 = 0 makes Down false and 5 & 4 = 4 makes
			// IgnoreHealthStatus true. When commandSwitches is omitted it is 0 (NoSwitches), so
			// all three are false and no switch is sent.
			System.Management.Automation.PowerShell powershell = BuildSetCommand(Name, Node, Role, Mtu, AutoNegotiate, Duplex, Speed, FlowControl, (commandSwitches & SetAttributes.Up) != 0, (commandSwitches & SetAttributes.Down) != 0, AutoRevertDelay, Ipspace, PortType, InterfaceGroupNode, InterfaceGroupPort, InterfaceGroupDistributionFunction, InterfaceGroupMode, MtuAdmin, (commandSwitches & SetAttributes.IgnoreHealthStatus) != 0, Controller, null, null, ZapiRetryCount);
			System.Collections.ObjectModel.Collection<PSObject> result = Invoke(powershell);
            return this.InterpretPowerShellResults<NetPortInfo>(result);
        }

        // ************
		// Update-NcNetPort
		// ************
		
        /// <summary>
        /// Method for building powershell command: Update-NcNetPort
        /// </summary>
        public virtual System.Management.Automation.PowerShell BuildUpdateCommand(NetPortInfo Query, NetPortInfo Attributes, [Optional] Nullable<Boolean> ContinueOnFailure, [Optional] Nullable<Int32> MaxFailureCount, [Optional] NcController[] Controller, [Optional] Nullable<Boolean> Verbose, [Optional] Nullable<ActionPreference> ErrorAction, [Optional] Nullable<Int32> ZapiRetryCount)
        {
            if (!Verbose.HasValue) Verbose = true;
            
            var powershell = System.Management.Automation.PowerShell.Create();
			powershell.Runspace = runspace;
            powershell.AddCommand("Update-NcNetPort");
			// Query and Attributes are added unconditionally, so a null for either is still passed
			// to the cmdlet as a parameter.
			powershell.AddParameter("Query", Query);
			powershell.AddParameter("Attributes", Attributes);
            // ContinueOnFailure is a bare switch, sent only when true; MaxFailureCount below is
            // sent whenever it has a value, regardless of that switch.
            if (ContinueOnFailure.HasValue && ContinueOnFailure.Value)
                powershell.AddParameter("ContinueOnFailure");
            if (MaxFailureCount.HasValue)
                powershell.AddParameter("MaxFailureCount", MaxFailureCount);
            if (Controller != null)
                powershell.AddParameter("Controller", Controller);
            if (Verbose.HasValue && Verbose.Value)
                powershell.AddParameter("Verbose");
            if (ErrorAction.HasValue)
                powershell.AddParameter("ErrorAction", ErrorAction);
            // Confirm is forced to false here, as in BuildSetCommand.
            powershell.AddParameter("Confirm", false);
            if (ZapiRetryCount.HasValue)
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
			
			return powershell;
        }

        /// <summary>
		/// Update-NcNetPort takes a query object representing records to match and a
		/// single attribute object that you wish to set as the values for the
		/// matching records.
		/// </summary>
        public virtual IEnumerable<SMDK.TableModifyResult> Update(NetPortInfo Query, NetPortInfo Attributes, [Optional] Nullable<Int32> MaxFailureCount, [Optional] NcController[] Controller, [Optional] Nullable<Int32> ZapiRetryCount, [Optional] UpdateAttributes commandSwitches)
        {
			// ContinueOnFailure comes from commandSwitches: with
			// UpdateAttributes.ContinueOnFailure (1), 1 & 1 = 1 sets it true, while the default 0
			// leaves it false and the switch is not sent.
			System.Management.Automation.PowerShell powershell = BuildUpdateCommand(Query, Attributes, (commandSwitches & UpdateAttributes.ContinueOnFailure) != 0, MaxFailureCount, Controller, null, null, ZapiRetryCount);
			System.Collections.ObjectModel.Collection<PSObject> result = Invoke(powershell);
            // Results are interpreted as SMDK.TableModifyResult rather than NetPortInfo, so
            // callers of Update receive a different element type than callers of Get and Set.
            return this.InterpretPowerShellResults<SMDK.TableModifyResult>(result);
        }

        /// <summary>
        /// Switch parameters for Set-NcNetPort.
        /// </summary>
        public enum SetAttributes : int
        {
            /// <summary>
            /// NoSwitches is the zero value that an omitted commandSwitches in Set takes, which
            /// turns all three switches off.
            /// </summary>
            NoSwitches = 0,
            /// <summary>
            /// Each member is a distinct bit (1, 2, 4), so members can be OR-ed together and each
            /// tested separately with &amp;.
            /// </summary>
            Up = 1,
            Down = 2,
            IgnoreHealthStatus = 4,
        }

        /// <summary>
        /// Switch parameters for Update-NcNetPort.
        /// </summary>
        public enum UpdateAttributes : int
        {
            /// <summary>
            /// An omitted commandSwitches in Update equals this zero value and sends no
            /// ContinueOnFailure switch.
            /// </summary>
            NoSwitches = 0,
            /// <summary>
            /// This is the bit that Update tests to decide whether to send the ContinueOnFailure
            /// switch.
            /// </summary>
            ContinueOnFailure = 1,
        }
    }
}
