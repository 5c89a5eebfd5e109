/*
 * Wraps the Invoke-NaSnapmirrorRelease cmdlet. Unlike the other invoke wrappers, it requires both
 * Destination and Source, and both are always placed on the command. BuildInvokeCommand assembles
 * the command on the base class's runspace. Invoke runs the command and interprets the output as
 * SnapmirrorStatusInfo.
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
	public class NaSnapmirrorRelease : ProxyCmdlet
	{
		public NaSnapmirrorRelease(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NaSnapmirrorRelease";
		}
		
		public virtual PowerShell BuildInvokeCommand(System.String Destination, System.String Source, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
			// Unset Verbose turns into true, so commands built through Invoke always include
			// -Verbose.
			if (!Verbose.HasValue)
				Verbose = true;

			PowerShell powerShellCmd = PowerShell.Create();
			powerShellCmd.Runspace = runspace;
			powerShellCmd.AddCommand("Invoke-NaSnapmirrorRelease");
			powerShellCmd.AddParameter("Destination", Destination);
			// Source is required here and, like Destination, is added without a null check.
			powerShellCmd.AddParameter("Source", Source);

			if (null != Controller) { powerShellCmd.AddParameter("Controller", Controller); }
			if (Verbose != null && Verbose.Value) { powerShellCmd.AddParameter("Verbose"); }
			if (null != ErrorAction) { powerShellCmd.AddParameter("ErrorAction", ErrorAction); }

			// Confirm is forced to false so the cmdlet runs without prompting.
			powerShellCmd.AddParameter("Confirm", false);
			return powerShellCmd;
		}
		
		public virtual System.Collections.Generic.IEnumerable<DataONTAP.Types.Snapmirror.SnapmirrorStatusInfo> Invoke(System.String Destination, System.String Source, [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
		{
			PowerShell powerShellCmd = BuildInvokeCommand(Destination, Source, Controller);
			// Calls another Invoke overload that takes the built PowerShell command; this method's
			// own Invoke cannot match because its first parameter is a string.
			Collection<PSObject> results = Invoke(powerShellCmd);
			return InterpretPowerShellResults<DataONTAP.Types.Snapmirror.SnapmirrorStatusInfo>(results);
		}
	}
}
