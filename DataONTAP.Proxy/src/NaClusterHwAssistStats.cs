/*
 * Wraps the Get-NaClusterHwAssistStats cmdlet in the same build-then-invoke pattern as the other
 * proxies. BuildGetCommand produces a command on the stored runspace with optional Controller,
 * Verbose and ErrorAction. Get runs it and interprets the output as ClusterHaHwAssistStats
 * objects.
 */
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

	public class NaClusterHwAssistStats : ProxyCmdlet
	{
		public NaClusterHwAssistStats(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NaClusterHwAssistStats";
		}

		public virtual PowerShell BuildGetCommand(
			[Optional] NaController Controller,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction)
		{
			if (!Verbose.HasValue)
			{
				// Defaulting to true means the bare -Verbose switch is sent on every call that
				// leaves Verbose unset.
				Verbose = true;
			}
			PowerShell psCmd = PowerShell.Create();
			psCmd.Runspace = this.runspace;
			psCmd.AddCommand("Get-NaClusterHwAssistStats");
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
				psCmd.AddParameter("ErrorAction", ErrorAction);
			}
			// No Confirm parameter is added, matching the other Get builders.
			return psCmd;
		}
		public virtual IEnumerable<ClusterHaHwAssistStats> Get(
			[Optional] NaController Controller)
		{
			PowerShell psCmd = this.BuildGetCommand(
				Controller : Controller,
				Verbose : default(bool?),
				ErrorAction : default(ActionPreference?));
			Collection<PSObject> result = Invoke(psCmd);
			// The element type here, ClusterHaHwAssistStats, is the only difference in result
			// handling from the sibling NaClusterHwAssist proxy.
			return this.InterpretPowerShellResults<ClusterHaHwAssistStats>(result);
		}
	}
} // end namespace
