/*
 * Wraps Get-NaCommand, with optional array filters for name, API, category, verb and noun. One
 * builder, BuildGetCommand, serves three wrappers that differ only in which list switch they set.
 * Get sets neither switch, Get_ListAvailable sets ListAvailable, and Get_ListUnavailable sets
 * ListUnavailable. Each wrapper runs the built command through the inherited Invoke and returns
 * the output interpreted as HelpInfo.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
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

	public class NaCommand : ProxyCmdlet
	{
		public NaCommand(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NaCommand";
		}

		public virtual PowerShell BuildGetCommand(
			[Optional] string[] Name,
			[Optional] string[] Api,
			[Optional] string[] Category,
			[Optional] string[] Verb,
			[Optional] string[] Noun,
			[Optional] bool? ListAvailable,
			[Optional] bool? ListUnavailable,
			[Optional] NaController Controller,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction)
		{
			if (!Verbose.HasValue)
			{
				// As in the other proxies, an unset Verbose becomes true, so all three wrappers
				// send -Verbose.
				Verbose = true;
			}
			PowerShell psCmd = PowerShell.Create();
			psCmd.Runspace = this.runspace;
			psCmd.AddCommand("Get-NaCommand");
			// Each filter array is added only when it is non-null; an empty array is not null and
			// is passed through as given.
			if (Name != null)
			{
				psCmd.AddParameter("Name", Name);
			}
			if (Api != null)
			{
				psCmd.AddParameter("Api", Api);
			}
			if (Category != null)
			{
				psCmd.AddParameter("Category", Category);
			}
			if (Verb != null)
			{
				psCmd.AddParameter("Verb", Verb);
			}
			if (Noun != null)
			{
				psCmd.AddParameter("Noun", Noun);
			}
			// The two list switches are checked independently, so both are added if both are true;
			// null or false leaves a switch off, and the builder never rejects the combination.
			if (ListAvailable.HasValue && ListAvailable.Value)
			{
				psCmd.AddParameter("ListAvailable");
			}
			if (ListUnavailable.HasValue && ListUnavailable.Value)
			{
				psCmd.AddParameter("ListUnavailable");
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
			// No Confirm parameter is added to this read-only Get command.
			return psCmd;
		}
		public virtual IEnumerable<HelpInfo> Get(
			[Optional] string[] Name,
			[Optional] string[] Api,
			[Optional] string[] Category,
			[Optional] string[] Verb,
			[Optional] string[] Noun,
			[Optional] NaController Controller)
		{
			// Passing null for both list switches adds neither, so the cmdlet runs with only the
			// filters that were supplied.
			PowerShell psCmd = this.BuildGetCommand(
				Name : Name,
				Api : Api,
				Category : Category,
				Verb : Verb,
				Noun : Noun,
				ListAvailable : default(bool?),
				ListUnavailable : default(bool?),
				Controller : Controller,
				Verbose : default(bool?),
				ErrorAction : default(ActionPreference?));
			Collection<PSObject> result = Invoke(psCmd);
			return this.InterpretPowerShellResults<HelpInfo>(result);
		}
		public virtual IEnumerable<HelpInfo> Get_ListAvailable(
			[Optional] string[] Name,
			[Optional] string[] Api,
			[Optional] string[] Category,
			[Optional] string[] Verb,
			[Optional] string[] Noun,
			[Optional] NaController Controller)
		{
			// ListAvailable set to true adds the bare -ListAvailable switch; every filter is
			// forwarded exactly as in Get.
			PowerShell psCmd = this.BuildGetCommand(
				Name : Name,
				Api : Api,
				Category : Category,
				Verb : Verb,
				Noun : Noun,
				ListAvailable : true,
				ListUnavailable : default(bool?),
				Controller : Controller,
				Verbose : default(bool?),
				ErrorAction : default(ActionPreference?));
			Collection<PSObject> result = Invoke(psCmd);
			return this.InterpretPowerShellResults<HelpInfo>(result);
		}
		public virtual IEnumerable<HelpInfo> Get_ListUnavailable(
			[Optional] string[] Name,
			[Optional] string[] Api,
			[Optional] string[] Category,
			[Optional] string[] Verb,
			[Optional] string[] Noun,
			[Optional] NaController Controller)
		{
			// This mirrors Get_ListAvailable, with only ListUnavailable set to true, so the single
			// switch sent is -ListUnavailable.
			PowerShell psCmd = this.BuildGetCommand(
				Name : Name,
				Api : Api,
				Category : Category,
				Verb : Verb,
				Noun : Noun,
				ListAvailable : default(bool?),
				ListUnavailable : true,
				Controller : Controller,
				Verbose : default(bool?),
				ErrorAction : default(ActionPreference?));
			Collection<PSObject> result = Invoke(psCmd);
			return this.InterpretPowerShellResults<HelpInfo>(result);
		}
	}
} // end namespace
