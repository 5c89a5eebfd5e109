/*
 * Builds and runs Invoke-NaClusterTakeover in the constructor's runspace. Invoke converts its
 * flags into nullable arguments. BuildInvokeCommand adds a parameter only for each value that is
 * set and always appends Confirm false. The command runs through the inherited Invoke, and its
 * output is read as ClusterStatus records.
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

	/// <summary>
	/// Wraps Invoke-NaClusterTakeover; Force is the only switch.
	/// </summary>
	public class NaClusterTakeover : ProxyCmdlet
	{
		public NaClusterTakeover(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NaClusterTakeover";
		}

		/// <summary>
		/// Bit flags tested by Invoke; NoSwitches (zero) adds no switch.
		/// </summary>
		public enum InvokeAttributes
		{
			NoSwitches = 0,
			Force = 1,
		}

		public virtual PowerShell BuildInvokeCommand(
			[Optional] bool? Force,
			[Optional] NaController Controller,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction)
		{
			// Because a null Verbose defaults to true, callers going through Invoke, which passes
			// null, always get -Verbose.
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell psCmd = PowerShell.Create();
			psCmd.Runspace = this.runspace;
			psCmd.AddCommand("Invoke-NaClusterTakeover");
			// Only an explicit true adds -Force; null and false both omit it.
			if (Force != null && Force.Value == true)
			{
				psCmd.AddParameter("Force");
			}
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
			// Confirm false is sent on every call, so the cmdlet is told not to prompt.
			psCmd.AddParameter("Confirm", false);
			return psCmd;
		}
		public virtual IEnumerable<ClusterStatus> Invoke(
			[Optional] NaController Controller,
			[Optional] InvokeAttributes commandSwitches)
		{
			// Example: commandSwitches Force gives 1 & 1 = 1, so Force is true; NoSwitches gives
			// 0, so Force is null.
			PowerShell psCmd = this.BuildInvokeCommand(
				Force : ((commandSwitches & InvokeAttributes.Force) != 0 ? true : default(bool?)),
				Controller : Controller,
				Verbose : default(bool?),
				ErrorAction : default(ActionPreference?));
			Collection<PSObject> result = Invoke(psCmd);
			return this.InterpretPowerShellResults<ClusterStatus>(result);
		}
	}
} // end namespace
