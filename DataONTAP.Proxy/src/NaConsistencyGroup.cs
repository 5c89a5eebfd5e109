/*
 * Wraps the New-NaConsistencyGroup, Remove-NaConsistencyGroup and Save-NaConsistencyGroup cmdlets.
 * Each has a Build method that produces a PowerShell command on the stored runspace and a wrapper
 * that runs it. New returns the cmdlet output as long values through
 * InterpretPowerShellResultsPrimitive. Save takes a long ID, the same type that New returns, while
 * Remove and Save discard the output. Every builder in this class sets Confirm to false.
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

	public class NaConsistencyGroup : ProxyCmdlet
	{
		public NaConsistencyGroup(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NaConsistencyGroup";
		}

		/// <summary>
		/// Bit values that New tests with a bitwise AND to decide which switch parameters to send;
		/// NoSwitches (0) sends none.
		/// </summary>
		public enum NewAttributes
		{
			NoSwitches = 0,
			Immediate = 1,
		}

		public virtual PowerShell BuildNewCommand(
			string Snapshot,
			string[] Volumes,
			[Optional] string Timeout,
			[Optional] bool? Immediate,
			[Optional] NaController Controller,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction)
		{
			if (!Verbose.HasValue)
			{
				// An unset Verbose becomes true, so New, Remove and Save all run with -Verbose.
				Verbose = true;
			}
			PowerShell psCmd = PowerShell.Create();
			psCmd.Runspace = this.runspace;
			psCmd.AddCommand("New-NaConsistencyGroup");
			// Snapshot and Volumes are added unconditionally, so a null argument is passed to the
			// cmdlet as null instead of being omitted.
			psCmd.AddParameter("Snapshot", Snapshot);
			psCmd.AddParameter("Volumes", Volumes);
			// Timeout is a string and is forwarded only when it is non-null.
			if (Timeout != null)
			{
				psCmd.AddParameter("Timeout", Timeout);
			}
			// This test has the same effect as the HasValue checks elsewhere: null or false leaves
			// the -Immediate switch off.
			if (Immediate != null && Immediate.Value == true)
			{
				psCmd.AddParameter("Immediate");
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
			// Confirm is forced to false so the cmdlet does not prompt before it acts.
			psCmd.AddParameter("Confirm", false);
			return psCmd;
		}
		public virtual IEnumerable<long> New(
			string Snapshot,
			string[] Volumes,
			[Optional] string Timeout,
			[Optional] NaController Controller,
			[Optional] NewAttributes commandSwitches)
		{
			// Example: commandSwitches = Immediate gives 1 & 1 = 1, which is non-zero, so
			// Immediate is true and -Immediate is sent. The default NoSwitches gives 0 & 1 = 0, so
			// Immediate is null and the switch is omitted.
			PowerShell psCmd = this.BuildNewCommand(
				Snapshot : Snapshot,
				Volumes : Volumes,
				Timeout : Timeout,
				Immediate : ((commandSwitches & NewAttributes.Immediate) != 0 ? true : default(bool?)),
				Controller : Controller,
				Verbose : default(bool?),
				ErrorAction : default(ActionPreference?));
			Collection<PSObject> result = Invoke(psCmd);
			// The output is converted as primitive long values, not through the typed
			// InterpretPowerShellResults used by the other proxies.
			return this.InterpretPowerShellResultsPrimitive<long>(result);
		}
		public virtual PowerShell BuildRemoveCommand(
			string Snapshot,
			string[] Volumes,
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
			psCmd.AddCommand("Remove-NaConsistencyGroup");
			psCmd.AddParameter("Snapshot", Snapshot);
			// As in New, a null Snapshot or Volumes is bound as null and is not skipped.
			psCmd.AddParameter("Volumes", Volumes);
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
			psCmd.AddParameter("Confirm", false);
			return psCmd;
		}
		public virtual void Remove(
			string Snapshot,
			string[] Volumes,
			[Optional] NaController Controller)
		{
			PowerShell psCmd = this.BuildRemoveCommand(
				Snapshot : Snapshot,
				Volumes : Volumes,
				Controller : Controller,
				Verbose : default(bool?),
				ErrorAction : default(ActionPreference?));
			// The result of Invoke is not used, so Remove returns nothing to its caller.
			Invoke(psCmd);
		}
		public virtual PowerShell BuildSaveCommand(
			long ID,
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
			psCmd.AddCommand("Save-NaConsistencyGroup");
			// ID is a non-nullable long, so it is always sent, including a value of 0.
			psCmd.AddParameter("ID", ID);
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
			psCmd.AddParameter("Confirm", false);
			return psCmd;
		}
		public virtual void Save(
			long ID,
			[Optional] NaController Controller)
		{
			PowerShell psCmd = this.BuildSaveCommand(
				ID : ID,
				Controller : Controller,
				Verbose : default(bool?),
				ErrorAction : default(ActionPreference?));
			// As with Remove, the cmdlet output is dropped and Save returns nothing.
			Invoke(psCmd);
		}
	}
} // end namespace
