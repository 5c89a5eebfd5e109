/*
 * Builds and runs a PowerShell call to Invoke-NaClusterForceTakeover in the runspace given to the
 * constructor. Invoke turns its flag enum into nullable arguments for BuildInvokeCommand.
 * BuildInvokeCommand adds only the parameters that were set. The built command then goes to the
 * inherited Invoke, and its output is converted to ClusterStatus records.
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
	/// Wraps Invoke-NaClusterForceTakeover; the Disaster switch is the only option.
	/// </summary>
	public class NaClusterForceTakeover : ProxyCmdlet
	{
		public NaClusterForceTakeover(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NaClusterForceTakeover";
		}

		/// <summary>
		/// Bit flags read by Invoke; NoSwitches (zero) sends no switch parameters.
		/// </summary>
		public enum InvokeAttributes
		{
			NoSwitches = 0,
			Disaster = 1,
		}

		public virtual PowerShell BuildInvokeCommand(
			[Optional] bool? Disaster,
			[Optional] NaController Controller,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction)
		{
			// A null Verbose becomes true, so only an explicit false leaves -Verbose off; Invoke
			// passes null and so always adds -Verbose.
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell psCmd = PowerShell.Create();
			psCmd.Runspace = this.runspace;
			psCmd.AddCommand("Invoke-NaClusterForceTakeover");
			// Only an explicit true adds -Disaster; null and false both leave it off.
			if (Disaster != null && Disaster.Value == true)
			{
				psCmd.AddParameter("Disaster");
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
			// Confirm is sent as false on every call, whatever the caller passed.
			psCmd.AddParameter("Confirm", false);
			return psCmd;
		}
		public virtual IEnumerable<ClusterStatus> Invoke(
			[Optional] NaController Controller,
			[Optional] InvokeAttributes commandSwitches)
		{
			// Example: with Disaster (1) set, 1 & 1 is 1, so true is passed and -Disaster is
			// added; NoSwitches gives 0, so null is passed and -Disaster is omitted.
			PowerShell psCmd = this.BuildInvokeCommand(
				Disaster : ((commandSwitches & InvokeAttributes.Disaster) != 0 ? true : default(bool?)),
				Controller : Controller,
				Verbose : default(bool?),
				ErrorAction : default(ActionPreference?));
			Collection<PSObject> result = Invoke(psCmd);
			return this.InterpretPowerShellResults<ClusterStatus>(result);
		}
	}
} // end namespace
