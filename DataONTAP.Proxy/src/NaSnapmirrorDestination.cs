/*
 * Wraps the Get-NaSnapmirrorDestination cmdlet for .NET callers. BuildGetCommand assembles a
 * PowerShell command bound to the runspace kept by the ProxyCmdlet base, and Get runs that command
 * and passes the output to InterpretPowerShellResults typed as DestinationInfo. The builder is
 * public and virtual, so a caller can take the command object and add to it or run it separately.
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
	public class NaSnapmirrorDestination : ProxyCmdlet
	{
		public NaSnapmirrorDestination(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NaSnapmirrorDestination";
		}
		
		public virtual PowerShell BuildGetCommand([Optional] System.String Source, [Optional] GaldaLor.Ontapi.Filer.NaController Controller, [Optional] System.Nullable<System.Boolean> Verbose, [Optional] System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
			// A missing Verbose becomes true, so -Verbose is sent unless the caller passes false
			// explicitly; Get never passes it, so its commands always carry -Verbose.
			if (!Verbose.HasValue)
				Verbose = true;

			PowerShell powerShellCmd = PowerShell.Create();
			powerShellCmd.Runspace = runspace;
			powerShellCmd.AddCommand("Get-NaSnapmirrorDestination");

			// Optional arguments that are null are left out of the command rather than sent as
			// null values.
			if (null != Source) { powerShellCmd.AddParameter("Source", Source); }
			if (null != Controller) { powerShellCmd.AddParameter("Controller", Controller); }
			if (Verbose != null && Verbose.Value) { powerShellCmd.AddParameter("Verbose"); }
			if (null != ErrorAction) { powerShellCmd.AddParameter("ErrorAction", ErrorAction); }

			return powerShellCmd;
		}
		
		public virtual System.Collections.Generic.IEnumerable<DataONTAP.Types.Snapmirror.DestinationInfo> Get([Optional] System.String Source, [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
		{
			// Verbose and ErrorAction are not passed here, so the builder's defaults apply:
			// -Verbose on, no -ErrorAction.
			PowerShell powerShellCmd = BuildGetCommand(Source, Controller);
			Collection<PSObject> results = Invoke(powerShellCmd);
			return InterpretPowerShellResults<DataONTAP.Types.Snapmirror.DestinationInfo>(results);
		}
	}
}
