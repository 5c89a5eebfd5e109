/*
 * Wraps the Invoke-NaSnapmirrorInitialize cmdlet. BuildInvokeCommand turns the arguments into a
 * PowerShell command on the base class's runspace, and Invoke runs it and interprets the output as
 * SnapmirrorStatusInfo. Invoke always goes through the builder, so any change to parameter mapping
 * belongs there.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;

using DataONTAP.Types;
using DataONTAP.Types.Snapmirror;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NaSnapmirrorInitialize : ProxyCmdlet
	{
		public NaSnapmirrorInitialize(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NaSnapmirrorInitialize";
		}
		
		public virtual PowerShell BuildInvokeCommand(System.String Destination, [Optional] System.String Source, [Optional] System.Nullable<System.Int64> MaxTransferRate, [Optional] System.String SourceSnapshot, [Optional] System.String DestinationSnapshot, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
			// Verbose left unset becomes true, so -Verbose is added unless false is passed
			// explicitly.
			if (!Verbose.HasValue)
				Verbose = true;

			PowerShell powerShellCmd = PowerShell.Create();
			powerShellCmd.Runspace = runspace;
			powerShellCmd.AddCommand("Invoke-NaSnapmirrorInitialize");
			// Destination is always added, even when null; only the optional arguments below are
			// skipped on null.
			powerShellCmd.AddParameter("Destination", Destination);

			if (null != Source) { powerShellCmd.AddParameter("Source", Source); }
			// The long is unwrapped with .Value, so the cmdlet gets a plain Int64, for example
			// 5000 rather than a nullable wrapper.
			if (null != MaxTransferRate) { powerShellCmd.AddParameter("MaxTransferRate", MaxTransferRate.Value); }
			if (null != SourceSnapshot) { powerShellCmd.AddParameter("SourceSnapshot", SourceSnapshot); }
			if (null != DestinationSnapshot) { powerShellCmd.AddParameter("DestinationSnapshot", DestinationSnapshot); }
			if (null != Controller) { powerShellCmd.AddParameter("Controller", Controller); }
			if (Verbose != null && Verbose.Value) { powerShellCmd.AddParameter("Verbose"); }
			// Boxing a Nullable that has a value yields the plain ActionPreference, so the cmdlet
			// sees an ordinary enum value.
			if (null != ErrorAction) { powerShellCmd.AddParameter("ErrorAction", ErrorAction); }

			// Confirm is always sent as false, which suppresses the cmdlet's confirmation prompt
			// on every command built here.
			powerShellCmd.AddParameter("Confirm", false);
			return powerShellCmd;
		}
		
		public virtual System.Collections.Generic.IEnumerable<DataONTAP.Types.Snapmirror.SnapmirrorStatusInfo> Invoke(System.String Destination, [Optional] System.String Source, [Optional] System.Nullable<System.Int64> MaxTransferRate, [Optional] System.String SourceSnapshot, [Optional] System.String DestinationSnapshot, [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
		{
			PowerShell powerShellCmd = BuildInvokeCommand(Destination, Source, MaxTransferRate, SourceSnapshot, DestinationSnapshot, Controller);
			// This does not recurse: the local Invoke needs a string first argument, so C# selects
			// another Invoke overload that accepts the PowerShell object.
			Collection<PSObject> results = Invoke(powerShellCmd);
			return InterpretPowerShellResults<DataONTAP.Types.Snapmirror.SnapmirrorStatusInfo>(results);
		}
	}
}
