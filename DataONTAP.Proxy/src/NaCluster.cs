/*
 * Wraps the Disable-NaCluster, Enable-NaCluster and Get-NaCluster cmdlets so that .NET code can
 * call them through a runspace it supplies. Each Build method assembles a PowerShell command that
 * carries only the parameters the caller supplied. Its matching wrapper builds that command with
 * default arguments, runs it through the inherited Invoke, and passes the collected PSObjects to
 * InterpretPowerShellResults typed as ClusterStatus. The Build methods are public, so a caller can
 * also get the command without running it.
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

	public class NaCluster : ProxyCmdlet
	{
		public NaCluster(Runspace runspace) : base(runspace)
		{
			// Stores the noun for all three cmdlets in the inherited cmdletNoun field; only this
			// constructor sets it in this class.
			cmdletNoun = "NaCluster";
		}

		public virtual PowerShell BuildDisableCommand(
			[Optional] NaController Controller,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction)
		{
			// A null Verbose is treated as true, so the -Verbose switch is added unless a caller
			// passes false explicitly; every wrapper below passes null and so always runs
			// verbosely.
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell psCmd = PowerShell.Create();
			// Binds the command to the runspace given at construction, so it runs in that session
			// and not in a fresh one.
			psCmd.Runspace = this.runspace;
			psCmd.AddCommand("Disable-NaCluster");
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
				// ErrorAction is forwarded only when it has a value; otherwise the cmdlet runs
				// under whatever preference the session already has.
				psCmd.AddParameter("ErrorAction", ErrorAction);
			}
			// Confirm is forced to false so this state-changing cmdlet does not stop to prompt,
			// since nothing interactive sits behind this call.
			psCmd.AddParameter("Confirm", false);
			return psCmd;
		}
		public virtual IEnumerable<ClusterStatus> Disable(
			[Optional] NaController Controller)
		{
			PowerShell psCmd = this.BuildDisableCommand(
				Controller : Controller,
				Verbose : default(bool?),
				ErrorAction : default(ActionPreference?));
			Collection<PSObject> result = Invoke(psCmd);
			return this.InterpretPowerShellResults<ClusterStatus>(result);
		}
		public virtual PowerShell BuildEnableCommand(
			[Optional] NaController Controller,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction)
		{
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell psCmd = PowerShell.Create();
			psCmd.Runspace = this.runspace;
			psCmd.AddCommand("Enable-NaCluster");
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
			// Same forced Confirm as the Disable builder; the two builders differ only in the
			// cmdlet name.
			psCmd.AddParameter("Confirm", false);
			return psCmd;
		}
		public virtual IEnumerable<ClusterStatus> Enable(
			[Optional] NaController Controller)
		{
			PowerShell psCmd = this.BuildEnableCommand(
				Controller : Controller,
				Verbose : default(bool?),
				ErrorAction : default(ActionPreference?));
			Collection<PSObject> result = Invoke(psCmd);
			return this.InterpretPowerShellResults<ClusterStatus>(result);
		}
		public virtual PowerShell BuildGetCommand(
			[Optional] NaController Controller,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction)
		{
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell psCmd = PowerShell.Create();
			psCmd.Runspace = this.runspace;
			psCmd.AddCommand("Get-NaCluster");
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
			// Unlike the Disable and Enable builders, Get adds no Confirm parameter.
			return psCmd;
		}
		public virtual IEnumerable<ClusterStatus> Get(
			[Optional] NaController Controller)
		{
			PowerShell psCmd = this.BuildGetCommand(
				Controller : Controller,
				Verbose : default(bool?),
				ErrorAction : default(ActionPreference?));
			Collection<PSObject> result = Invoke(psCmd);
			return this.InterpretPowerShellResults<ClusterStatus>(result);
		}
	}
} // end namespace
