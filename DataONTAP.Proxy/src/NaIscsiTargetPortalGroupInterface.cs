/*
 * Wraps the Add- and Remove-NaIscsiTargetPortalGroupInterface cmdlets as C# calls over a shared
 * runspace. Each Build method assembles a PowerShell command bound to the runspace held by the
 * base class. The matching Add or Remove method builds that command with defaults, invokes it
 * through the base class, and hands the output to InterpretPowerShellResults as
 * IscsiTpgroupListEntryInfo items.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.Types;
using DataONTAP.Types.Iscsi;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NaIscsiTargetPortalGroupInterface : ProxyCmdlet
	{
		public NaIscsiTargetPortalGroupInterface(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NaIscsiTargetPortalGroupInterface";
		}

		/// <summary>
		/// Tag and Interfaces are always passed, even when Interfaces is null, while Controller and
		/// ErrorAction are added only when supplied. A null Verbose becomes true, so the Verbose
		/// switch is sent unless the caller passes false. Confirm is forced to false so the cmdlet
		/// does not prompt.
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildAddCommand(int Tag, string[] Interfaces, GaldaLor.Ontapi.Filer.NaController Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null)
		{
			if(!Verbose.HasValue)
				Verbose = true;
			var proxyCmd = PowerShell.Create();
			proxyCmd.Runspace = runspace;
			proxyCmd.AddCommand("Add-NaIscsiTargetPortalGroupInterface");
			proxyCmd.AddParameter("Tag", Tag);
			proxyCmd.AddParameter("Interfaces", Interfaces);
			if(!(Controller is null))
				proxyCmd.AddParameter("Controller", Controller);
			if(Verbose.HasValue && Verbose.Value)
				proxyCmd.AddParameter("Verbose");
			if(ErrorAction.HasValue)
				proxyCmd.AddParameter("ErrorAction", ErrorAction);
			proxyCmd.AddParameter("Confirm", false);
			return proxyCmd;
		}

		/// <summary>
		/// Only Tag, Interfaces and Controller reach the builder, so every call here runs with
		/// Verbose on and without an ErrorAction parameter.
		/// </summary>
		public virtual IEnumerable<IscsiTpgroupListEntryInfo> Add(int Tag, string[] Interfaces, GaldaLor.Ontapi.Filer.NaController Controller = null)
		{
			PowerShell proxyCmd = BuildAddCommand(Tag, Interfaces, Controller);
			var results = Invoke(proxyCmd);
			return InterpretPowerShellResults<IscsiTpgroupListEntryInfo>(results);
		}

		/// <summary>
		/// Builds the same parameter set as BuildAddCommand; only the cmdlet name differs.
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildRemoveCommand(int Tag, string[] Interfaces, GaldaLor.Ontapi.Filer.NaController Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null)
		{
			if(!Verbose.HasValue)
				Verbose = true;
			var proxyCmd = PowerShell.Create();
			proxyCmd.Runspace = runspace;
			proxyCmd.AddCommand("Remove-NaIscsiTargetPortalGroupInterface");
			proxyCmd.AddParameter("Tag", Tag);
			proxyCmd.AddParameter("Interfaces", Interfaces);
			if(!(Controller is null))
				proxyCmd.AddParameter("Controller", Controller);
			if(Verbose.HasValue && Verbose.Value)
				proxyCmd.AddParameter("Verbose");
			if(ErrorAction.HasValue)
				proxyCmd.AddParameter("ErrorAction", ErrorAction);
			proxyCmd.AddParameter("Confirm", false);
			return proxyCmd;
		}

		/// <summary>
		/// Like Add, this leaves Verbose at its true default and sends no ErrorAction.
		/// </summary>
		public virtual IEnumerable<IscsiTpgroupListEntryInfo> Remove(int Tag, string[] Interfaces, GaldaLor.Ontapi.Filer.NaController Controller = null)
		{
			PowerShell proxyCmd = BuildRemoveCommand(Tag, Interfaces, Controller);
			var results = Invoke(proxyCmd);
			return InterpretPowerShellResults<IscsiTpgroupListEntryInfo>(results);
		}

	}
}
