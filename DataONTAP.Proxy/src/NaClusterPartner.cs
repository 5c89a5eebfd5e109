/*
 * Wraps the Get-NaClusterPartner cmdlet. BuildGetCommand assembles the command on the stored
 * runspace with only the supplied optional parameters. Get runs that command and returns its
 * output as strings, not as a structured type.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using Microsoft.PowerShell.Commands;
using DataONTAP.Types.Cf;
using DataONTAP.PowerShell.SDK.Cmdlets.Help;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;

	public class NaClusterPartner : ProxyCmdlet
	{
		public NaClusterPartner(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NaClusterPartner";
		}

		public virtual PowerShell BuildGetCommand(
			[Optional] NaController Controller,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction)
		{
			if (!Verbose.HasValue)
			{
				// Verbose left null turns into the -Verbose switch; only an explicit false
				// suppresses it.
				Verbose = true;
			}
			PowerShell psCmd = PowerShell.Create();
			psCmd.Runspace = this.runspace;
			psCmd.AddCommand("Get-NaClusterPartner");
			if (Controller != null)
			{
				psCmd.AddParameter("Controller", Controller);
			}
			if (Verbose.HasValue && Verbose.Value)
			{
				psCmd.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue)
			{
				// ErrorAction is omitted when null, leaving the session's own setting in effect.
				psCmd.AddParameter("ErrorAction", ErrorAction);
			}
			return psCmd;
		}
		public virtual IEnumerable<string> Get(
			[Optional] NaController Controller)
		{
			PowerShell psCmd = this.BuildGetCommand(
				Controller : Controller,
				Verbose : default(bool?),
				ErrorAction : default(ActionPreference?));
			Collection<PSObject> result = Invoke(psCmd);
			// String is the element type, so each result is interpreted as plain text.
			return this.InterpretPowerShellResults<String>(result);
		}
	}
} // end namespace
