/*
 * Wraps the Ping-NcHost PowerShell command so .NET code can run it in the runspace given to the
 * constructor. BuildPingCommand turns optional arguments into command parameters. It adds each
 * value only when it is set, and each switch only when it is true. Ping and Ping_ByInterface
 * choose the node-based or the interface-based set of arguments and turn their flag enums into
 * those switches. They then run the command through the inherited Invoke and convert its output
 * into PingHostResult items with InterpretPowerShellResults.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Net;

namespace DataONTAP.Proxy {
	public class NcHost: ProxyCmdlet {
		public NcHost(Runspace runspace) : base(runspace) {
			// Records the noun of the wrapped command in the inherited cmdletNoun field.
			this.cmdletNoun = "NcHost";
		}

		#region Ping
		/// <summary>
		/// Bit flags for Ping's switch parameters, combined with |; for example Raw |
		/// DisableFragmentation (0x3) makes Ping add both -Raw and -DisableFragmentation. The bit
		/// values differ from Ping_ByInterfaceAttributes, so a value of one enum cannot stand in
		/// for the other.
		/// </summary>
		public enum PingAttributes {
			NoSwitches = 0x0,
			Raw = 0x00000001,
			DisableFragmentation = 0x00000002,
			DisableFragmentationUnicastOnly = 0x00000004,
		}

		/// <summary>
		/// Builds the command but does not run it. Reference and Nullable value arguments are added
		/// only when non-null, so a null leaves the cmdlet to use its own default. Boolean switches
		/// are added bare and only when true, so false and null both leave them out. Host is added
		/// unconditionally, even when null.
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildPingCommand(
				System.String Host,
				System.String Node = null,
				System.String InterfaceOwner = null,
				System.String Interface = null,
				System.Nullable<System.Int32> Count = null,
				System.Nullable<System.Int32> WaitSeconds = null,
				System.Nullable<System.Boolean> Raw = null,
				System.Nullable<System.Boolean> UseSourcePort = null,
				System.Nullable<System.Int32> WaitResponse = null,
				System.Nullable<System.Int32> PacketSize = null,
				System.Nullable<System.Int32> BufferSize = null,
				System.Nullable<System.Boolean> DisableFragmentation = null,
				System.Nullable<System.Boolean> DisableFragmentationUnicastOnly = null,
				GaldaLor.Ontapi.Filer.C.NcController[] Controller = null,
				System.Nullable<System.Boolean> Verbose = null,
				System.Nullable<System.Management.Automation.ActionPreference> ErrorAction = null,
				System.Nullable<System.Int32> ZapiRetryCount = null
			) {
			// Verbose is on by default: -Verbose is added unless the caller passes false
			// explicitly. Ping and Ping_ByInterface never pass Verbose, so their commands always
			// carry it.
			if(!Verbose.HasValue) {
				Verbose = true;
			}
			var __cmd = System.Management.Automation.PowerShell.Create();
			{
				// Binds the command to the inherited runspace field instead of a new runspace.
				__cmd.Runspace = runspace;
				__cmd.AddCommand("Ping-NcHost");
				__cmd.AddParameter("Host", Host);
				if(Node != null) {
					__cmd.AddParameter("Node", Node);
				}
				if(InterfaceOwner != null) {
					__cmd.AddParameter("InterfaceOwner", InterfaceOwner);
				}
				if(Interface != null) {
					__cmd.AddParameter("Interface", Interface);
				}
				if(Count.HasValue) {
					__cmd.AddParameter("Count", Count);
				}
				if(WaitSeconds.HasValue) {
					__cmd.AddParameter("WaitSeconds", WaitSeconds);
				}
				// Switches are added without a value, because a switch that is present already
				// means true to PowerShell.
				if(Raw != null && true == Raw.Value) {
					__cmd.AddParameter("Raw");
				}
				if(UseSourcePort != null && true == UseSourcePort.Value) {
					__cmd.AddParameter("UseSourcePort");
				}
				if(WaitResponse.HasValue) {
					__cmd.AddParameter("WaitResponse", WaitResponse);
				}
				if(PacketSize.HasValue) {
					__cmd.AddParameter("PacketSize", PacketSize);
				}
				if(BufferSize.HasValue) {
					__cmd.AddParameter("BufferSize", BufferSize);
				}
				if(DisableFragmentation != null && true == DisableFragmentation.Value) {
					__cmd.AddParameter("DisableFragmentation");
				}
				if(DisableFragmentationUnicastOnly != null && true == DisableFragmentationUnicastOnly.Value) {
					__cmd.AddParameter("DisableFragmentationUnicastOnly");
				}
				if(Controller != null) {
					__cmd.AddParameter("Controller", Controller);
				}
				if(Verbose != null && true == Verbose.Value) {
					__cmd.AddParameter("Verbose");
				}
				if(ErrorAction.HasValue) {
					__cmd.AddParameter("ErrorAction", ErrorAction);
				}
				if(ZapiRetryCount.HasValue) {
					__cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
				}
			}
			return __cmd;
		}

		/// <summary>
		/// Node-based form: InterfaceOwner and Interface stay null and are not sent. PingAttributes
		/// has no UseSourcePort bit, so that switch can only be reached through Ping_ByInterface or
		/// through BuildPingCommand directly.
		/// </summary>
		public virtual IEnumerable<PingHostResult> Ping(
				System.String Host,
				System.String Node,
				System.Nullable<System.Int32> Count = null,
				System.Nullable<System.Int32> WaitSeconds = null,
				System.Nullable<System.Int32> WaitResponse = null,
				System.Nullable<System.Int32> PacketSize = null,
				System.Nullable<System.Int32> BufferSize = null,
				GaldaLor.Ontapi.Filer.C.NcController[] Controller = null,
				System.Nullable<System.Int32> ZapiRetryCount = null,
				PingAttributes commandSwitches = PingAttributes.NoSwitches) {
			// Each flag bit maps to true or to null, never to false, so a clear bit drops the
			// switch from the command entirely.
			var __cmd = BuildPingCommand(
				Host: Host,
				Node: Node,
				Count: Count,
				WaitSeconds: WaitSeconds,
				Raw: ((commandSwitches & PingAttributes.Raw) != 0) ? true : null,
				WaitResponse: WaitResponse,
				PacketSize: PacketSize,
				BufferSize: BufferSize,
				DisableFragmentation: ((commandSwitches & PingAttributes.DisableFragmentation) != 0) ? true : null,
				DisableFragmentationUnicastOnly: ((commandSwitches & PingAttributes.DisableFragmentationUnicastOnly) != 0) ? true : null,
				Controller: Controller,
				ZapiRetryCount: ZapiRetryCount
			);
			// The inherited Invoke runs the command, and InterpretPowerShellResults types its
			// output as PingHostResult.
			var __output = Invoke(__cmd);
			return InterpretPowerShellResults<PingHostResult>(__output);
		}


		/// <summary>
		/// Uses the same scheme as PingAttributes with UseSourcePort added, which shifts
		/// DisableFragmentation to 0x4 and DisableFragmentationUnicastOnly to 0x8; for example Raw
		/// | UseSourcePort = 0x3 adds -Raw and -UseSourcePort.
		/// </summary>
		public enum Ping_ByInterfaceAttributes {
			NoSwitches = 0x0,
			Raw = 0x00000001,
			UseSourcePort = 0x00000002,
			DisableFragmentation = 0x00000004,
			DisableFragmentationUnicastOnly = 0x00000008,
		}

		/// <summary>
		/// Interface-based form: the source is named by InterfaceOwner and Interface instead of
		/// Node, which stays null and so is never sent.
		/// </summary>
		public virtual IEnumerable<PingHostResult> Ping_ByInterface(
				System.String Host,
				System.String InterfaceOwner,
				System.String Interface,
				System.Nullable<System.Int32> Count = null,
				System.Nullable<System.Int32> WaitSeconds = null,
				System.Nullable<System.Int32> WaitResponse = null,
				System.Nullable<System.Int32> PacketSize = null,
				System.Nullable<System.Int32> BufferSize = null,
				GaldaLor.Ontapi.Filer.C.NcController[] Controller = null,
				System.Nullable<System.Int32> ZapiRetryCount = null,
				Ping_ByInterfaceAttributes commandSwitches = Ping_ByInterfaceAttributes.NoSwitches) {
			var __cmd = BuildPingCommand(
				Host: Host,
				InterfaceOwner: InterfaceOwner,
				Interface: Interface,
				Count: Count,
				WaitSeconds: WaitSeconds,
				Raw: ((commandSwitches & Ping_ByInterfaceAttributes.Raw) != 0) ? true : null,
				UseSourcePort: ((commandSwitches & Ping_ByInterfaceAttributes.UseSourcePort) != 0) ? true : null,
				WaitResponse: WaitResponse,
				PacketSize: PacketSize,
				BufferSize: BufferSize,
				DisableFragmentation: ((commandSwitches & Ping_ByInterfaceAttributes.DisableFragmentation) != 0) ? true : null,
				DisableFragmentationUnicastOnly: ((commandSwitches & Ping_ByInterfaceAttributes.DisableFragmentationUnicastOnly) != 0) ? true : null,
				Controller: Controller,
				ZapiRetryCount: ZapiRetryCount
			);
			var __output = Invoke(__cmd);
			return InterpretPowerShellResults<PingHostResult>(__output);
		}
		#endregion
	} // NcHost
} // DataONTAP.Proxy
