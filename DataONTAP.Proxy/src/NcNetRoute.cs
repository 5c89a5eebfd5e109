/*
 * Exposes the Get-, New-, Remove- and Trace-NcNetRoute cmdlets as C# methods. For each cmdlet, a
 * virtual Build*Command method creates a PowerShell pipeline on the inherited runspace field and
 * adds only the arguments supplied. One or more public wrappers call that builder, run the
 * pipeline with the inherited Invoke, and convert the output with InterpretPowerShellResults.
 * Route listings and creation are typed as NetVsRoutesInfo and trace output as strings, while
 * Remove discards the output. The two Trace wrappers share one builder, differ in whether they
 * forward Node or Interface, and each turns its own flag enum into four boolean switches.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Net;

namespace DataONTAP.Proxy 
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NcNetRoute : ProxyCmdlet 
	{
        public NcNetRoute(Runspace runspace) : base(runspace) 
        {
        	this.cmdletNoun = "NcNetRoute";
        }

        /// <summary>
        /// Any null argument is omitted. Template and Verbose are switches, added only when true,
        /// so null and false both leave them out; Verbose defaults to true, so omitting it adds
        /// -Verbose.
        /// </summary>
        public virtual PowerShell BuildGetCommand(System.String[] Destination = null, System.String[] Gateway = null, System.String[] Vserver = null, System.Boolean? Template = null, NetVsRoutesInfo Query = null, NetVsRoutesInfo Attributes = null, System.String VserverContext = null, NcController[] Controller = null, System.Boolean? Verbose = true, ActionPreference? ErrorAction = null, System.Int32? ZapiRetryCount = null) 
		{
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("Get-NcNetRoute");
			if (Destination != null)
			{
				ps.AddParameter("Destination", Destination);
			}
			if (Gateway != null)
			{
				ps.AddParameter("Gateway", Gateway);
			}
			if (Vserver != null)
			{
				ps.AddParameter("Vserver", Vserver);
			}
			if (Template != null && (bool)Template)
			{
				ps.AddParameter("Template");
			}
			if (Query != null)
			{
				ps.AddParameter("Query", Query);
			}
			if (Attributes != null)
			{
				ps.AddParameter("Attributes", Attributes);
			}
			// VserverContext is a single string, unlike the array filters above, and goes into the
			// pipeline only when non-null.
			if (VserverContext != null)
			{
				ps.AddParameter("VserverContext", VserverContext);
			}
			if (Controller != null)
			{
				ps.AddParameter("Controller", Controller);
			}
			if (Verbose != null && (bool)Verbose)
			{
				ps.AddParameter("Verbose");
			}
			if (ErrorAction != null)
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			if (ZapiRetryCount != null)
			{
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return ps;
		}

		/// <summary>
		/// Forwards neither Template nor Query, and leaves Verbose and ErrorAction at the builder
		/// defaults, so -Verbose is added and ErrorAction is not.
		/// </summary>
		public virtual IEnumerable<NetVsRoutesInfo> Get(System.String[] Destination = null, System.String[] Gateway = null, System.String[] Vserver = null, NetVsRoutesInfo Attributes = null, System.String VserverContext = null, NcController[] Controller = null, System.Int32? ZapiRetryCount = null)
        {
			PowerShell ps = BuildGetCommand(Destination: Destination, Gateway: Gateway, Vserver: Vserver, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
			return InterpretPowerShellResults<NetVsRoutesInfo>(result);
        }

		/// <summary>
		/// VserverContext and Controller still reach the builder alongside Template: true, which is
		/// the only path that adds -Template.
		/// </summary>
		public virtual IEnumerable<NetVsRoutesInfo> Get_Template(System.String VserverContext = null, NcController[] Controller = null, System.Int32? ZapiRetryCount = null)
        {
			PowerShell ps = BuildGetCommand(VserverContext: VserverContext, Controller: Controller, Template: true, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
			return InterpretPowerShellResults<NetVsRoutesInfo>(result);
        }

		/// <summary>
		/// Query is required by the signature, but a null Query is still silently omitted by the
		/// builder rather than rejected.
		/// </summary>
		public virtual IEnumerable<NetVsRoutesInfo> Get_ByQuery(NetVsRoutesInfo Query, NetVsRoutesInfo Attributes = null, System.String VserverContext = null, NcController[] Controller = null, System.Int32? ZapiRetryCount = null)
        {
			PowerShell ps = BuildGetCommand(Query: Query, Attributes: Attributes, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
			return InterpretPowerShellResults<NetVsRoutesInfo>(result);
        }

		/// <summary>
		/// Destination and Gateway are added unconditionally, even when null. Metric is a nullable
		/// int, so only null omits it; an explicit 0 is still sent as -Metric 0.
		/// </summary>
		public virtual PowerShell BuildNewCommand(System.String Destination, System.String Gateway, System.Int32? Metric = null, System.String VserverContext = null, NcController[] Controller = null, System.Boolean? Verbose = true, ActionPreference? ErrorAction = null, System.Int32? ZapiRetryCount = null) 
		{
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("New-NcNetRoute");
			ps.AddParameter("Destination", Destination);
			ps.AddParameter("Gateway", Gateway);
			if (Metric != null)
			{
				ps.AddParameter("Metric", Metric);
			}
			if (VserverContext != null)
			{
				ps.AddParameter("VserverContext", VserverContext);
			}
			if (Controller != null)
			{
				ps.AddParameter("Controller", Controller);
			}
			if (Verbose != null && (bool)Verbose)
			{
				ps.AddParameter("Verbose");
			}
			if (ErrorAction != null)
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			// Added on every New pipeline, so PowerShell's confirmation prompt is turned off for
			// route creation.
			ps.AddParameter("Confirm", false);
			if (ZapiRetryCount != null)
			{
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return ps;
 		}

		/// <summary>
		/// The created route comes back through the same conversion as Get, typed as
		/// NetVsRoutesInfo.
		/// </summary>
		public virtual IEnumerable<NetVsRoutesInfo> New(System.String Destination, System.String Gateway, System.Int32? Metric = null, System.String VserverContext = null, NcController[] Controller = null, System.Int32? ZapiRetryCount = null)
        {
			PowerShell ps = BuildNewCommand(Destination: Destination, Gateway: Gateway, Metric: Metric, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
			return InterpretPowerShellResults<NetVsRoutesInfo>(result);
        }

		/// <summary>
		/// Destination and Gateway are required and always added. The pipeline gets -Confirm:$false
		/// just as New does.
		/// </summary>
		public virtual PowerShell BuildRemoveCommand(System.String Destination, System.String Gateway, System.String VserverContext = null, NcController[] Controller = null, System.Boolean? Verbose = true, ActionPreference? ErrorAction = null, System.Int32? ZapiRetryCount = null) 
		{
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("Remove-NcNetRoute");
			ps.AddParameter("Destination", Destination);
			ps.AddParameter("Gateway", Gateway);
			if (VserverContext != null)
			{
				ps.AddParameter("VserverContext", VserverContext);
			}
			if (Controller != null)
			{
				ps.AddParameter("Controller", Controller);
			}
			if (Verbose != null && (bool)Verbose)
			{
				ps.AddParameter("Verbose");
			}
			if (ErrorAction != null)
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			ps.AddParameter("Confirm", false);
			if (ZapiRetryCount != null)
			{
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return ps;
 		}

		/// <summary>
		/// The collection Invoke returns is dropped, so callers receive nothing back from a
		/// removal.
		/// </summary>
		public virtual void Remove(System.String Destination, System.String Gateway, System.String VserverContext = null, NcController[] Controller = null, System.Int32? ZapiRetryCount = null)
        {
			PowerShell ps = BuildRemoveCommand(Destination: Destination, Gateway: Gateway, VserverContext: VserverContext, Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			Invoke(ps);
			return;
        }

		/// <summary>
		/// Each flag is a distinct power of two, so flags combine with |. For example, DebugMode |
		/// PrintNumericAddressOnly is 1 + 4 = 5.
		/// </summary>
		public enum TraceAttributes
		{
			NoSwitches = 0,
			DebugMode = 1,
			UseICMP6 = 2,
			PrintNumericAddressOnly = 4,
			PrintVerbose = 8,
		}

		/// <summary>
		/// Only Host is added unconditionally. Node and Interface are both optional here, and each
		/// wrapper supplies one of them. The numeric arguments are nullable, so zero values such as
		/// FirstHop 0 are still sent and only null omits them.
		/// </summary>
		public virtual PowerShell BuildTraceCommand(System.String Host, System.String Node = null, System.String Interface = null, System.String InterfaceOwner = null, System.Int16? FirstHop = null, System.Int16? HopLimit = null, System.Int64? Port = null, System.Int64? Nqueries = null, System.Int32? WaitTime = null, System.Int64? PacketSize = null, NcController[] Controller = null, System.Boolean? DebugMode = null, System.Boolean? UseICMP6 = null, System.Boolean? PrintNumericAddressOnly = null, System.Boolean? PrintVerbose = null, System.String Gateway = null, System.Boolean? Verbose = true, ActionPreference? ErrorAction = null, System.Int32? ZapiRetryCount = null) 
		{
			PowerShell ps = PowerShell.Create();
			ps.Runspace = runspace;
			ps.AddCommand("Trace-NcNetRoute");
			ps.AddParameter("Host", Host);
			if (Node != null)
			{
				ps.AddParameter("Node", Node);
			}
			if (Interface != null)
			{
				ps.AddParameter("Interface", Interface);
			}
			if (InterfaceOwner != null)
			{
				ps.AddParameter("InterfaceOwner", InterfaceOwner);
			}
			if (FirstHop != null)
			{
				ps.AddParameter("FirstHop", FirstHop);
			}
			if (HopLimit != null)
			{
				ps.AddParameter("HopLimit", HopLimit);
			}
			if (Port != null)
			{
				ps.AddParameter("Port", Port);
			}
			if (Nqueries != null)
			{
				ps.AddParameter("Nqueries", Nqueries);
			}
			if (WaitTime != null)
			{
				ps.AddParameter("WaitTime", WaitTime);
			}
			if (PacketSize != null)
			{
				ps.AddParameter("PacketSize", PacketSize);
			}
			if (Controller != null)
			{
				ps.AddParameter("Controller", Controller);
			}
			// The four trace switches follow the same rule as Verbose: each is added only when it
			// is non-null and true.
			if (DebugMode != null && (bool)DebugMode)
			{
				ps.AddParameter("DebugMode");
			}
			if (UseICMP6 != null && (bool)UseICMP6)
			{
				ps.AddParameter("UseICMP6");
			}
			if (PrintNumericAddressOnly != null && (bool)PrintNumericAddressOnly)
			{
				ps.AddParameter("PrintNumericAddressOnly");
			}
			if (PrintVerbose != null && (bool)PrintVerbose)
			{
				ps.AddParameter("PrintVerbose");
			}
			if (Gateway != null)
			{
				ps.AddParameter("Gateway", Gateway);
			}
			if (Verbose != null && (bool)Verbose)
			{
				ps.AddParameter("Verbose");
			}
			if (ErrorAction != null)
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			if (ZapiRetryCount != null)
			{
				ps.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}

			return ps;
		}

		/// <summary>
		/// Interface and InterfaceOwner are not forwarded. For example, commandSwitches = DebugMode
		/// | PrintVerbose = 9 gives 9 &amp; 1 = 1 (DebugMode on), 9 &amp; 2 = 0 (UseICMP6 off), 9
		/// &amp; 4 = 0 (numeric-only off) and 9 &amp; 8 = 8 (PrintVerbose on).
		/// </summary>
		public virtual IEnumerable<System.String> Trace(System.String Host, System.String Node, System.Int16? FirstHop = null, System.Int16? HopLimit = null, System.Int64? Port = null, System.Int64? Nqueries = null, System.Int32? WaitTime = null, System.Int64? PacketSize = null, NcController[] Controller = null, System.String Gateway = null, System.Int32? ZapiRetryCount = null, TraceAttributes commandSwitches = TraceAttributes.NoSwitches)
        {
			PowerShell ps = BuildTraceCommand(Host: Host, Node: Node, FirstHop: FirstHop, HopLimit: HopLimit, Port: Port, Nqueries: Nqueries, WaitTime: WaitTime, PacketSize: PacketSize, Controller: Controller, DebugMode: ((commandSwitches & TraceAttributes.DebugMode) != 0), UseICMP6: ((commandSwitches & TraceAttributes.UseICMP6) != 0), PrintNumericAddressOnly: ((commandSwitches & TraceAttributes.PrintNumericAddressOnly) != 0), PrintVerbose: ((commandSwitches & TraceAttributes.PrintVerbose) != 0), Gateway: Gateway, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
			return InterpretPowerShellResults<System.String>(result);
        }

		/// <summary>
		/// Holds the same values as TraceAttributes but is a distinct type, so each Trace wrapper
		/// accepts only its own flags unless the caller casts.
		/// </summary>
		public enum Trace_ByInterfaceAttributes
		{
			NoSwitches = 0,
			DebugMode = 1,
			UseICMP6 = 2,
			PrintNumericAddressOnly = 4,
			PrintVerbose = 8,
		}

		/// <summary>
		/// Node is not forwarded, so the builder receives Interface and the optional InterfaceOwner
		/// instead. Flags are decoded bit by bit exactly as in Trace.
		/// </summary>
		public virtual IEnumerable<System.String> Trace_ByInterface(System.String Host, System.String Interface, System.String InterfaceOwner = null, System.Int16? FirstHop = null, System.Int16? HopLimit = null, System.Int64? Port = null, System.Int64? Nqueries = null, System.Int32? WaitTime = null, System.Int64? PacketSize = null, NcController[] Controller = null, System.String Gateway = null, System.Int32? ZapiRetryCount = null, Trace_ByInterfaceAttributes commandSwitches = Trace_ByInterfaceAttributes.NoSwitches)
        {
			PowerShell ps = BuildTraceCommand(Host: Host, Interface: Interface, InterfaceOwner: InterfaceOwner, FirstHop: FirstHop, HopLimit: HopLimit, Port: Port, Nqueries: Nqueries, WaitTime: WaitTime, PacketSize: PacketSize, Controller: Controller, DebugMode: ((commandSwitches & Trace_ByInterfaceAttributes.DebugMode) != 0), UseICMP6: ((commandSwitches & Trace_ByInterfaceAttributes.UseICMP6) != 0), PrintNumericAddressOnly: ((commandSwitches & Trace_ByInterfaceAttributes.PrintNumericAddressOnly) != 0), PrintVerbose: ((commandSwitches & Trace_ByInterfaceAttributes.PrintVerbose) != 0), Gateway: Gateway, ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke(ps);
			return InterpretPowerShellResults<System.String>(result);
        }

	}
}
