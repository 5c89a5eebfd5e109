/*
 * Wraps the Add-, Get- and Remove-NaLicense cmdlets. Each Build method creates a PowerShell
 * command on the base class runspace and adds only the parameters the caller supplied. Each
 * companion method builds with defaults, invokes the command, and passes the output to
 * InterpretPowerShellResults. Add and Remove read the results as LicenseInfo, while Get reads them
 * as LicenseInfoBase. Get takes its switches as GetAttributes flags and converts them to the
 * builder's nullable bool.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.Types;
using DataONTAP.Types.License;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NaLicense : ProxyCmdlet
	{
		public NaLicense(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NaLicense";
		}

		/// <summary>
		/// Codes is always passed, even when null. A null Verbose defaults to true, and Confirm is
		/// forced to false so adding codes does not prompt.
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildAddCommand(string[] Codes, GaldaLor.Ontapi.Filer.NaController Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null)
		{
			if(!Verbose.HasValue)
				Verbose = true;
			var proxyCmd = PowerShell.Create();
			proxyCmd.Runspace = runspace;
			proxyCmd.AddCommand("Add-NaLicense");
			proxyCmd.AddParameter("Codes", Codes);
			if(!(Controller is null))
				proxyCmd.AddParameter("Controller", Controller);
			if(Verbose.HasValue && Verbose.Value)
				proxyCmd.AddParameter("Verbose");
			if(ErrorAction.HasValue)
				proxyCmd.AddParameter("ErrorAction", ErrorAction);
			proxyCmd.AddParameter("Confirm", false);
			return proxyCmd;
		}

		public virtual IEnumerable<LicenseInfo> Add(string[] Codes, GaldaLor.Ontapi.Filer.NaController Controller = null)
		{
			PowerShell proxyCmd = BuildAddCommand(Codes, Controller);
			var results = Invoke(proxyCmd);
			return InterpretPowerShellResults<LicenseInfo>(results);
		}

		/// <summary>
		/// Installed is a switch that is added only when its value is true, so both null and false
		/// leave it out. Unlike Add and Remove, this builder sends no Confirm parameter.
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildGetCommand(string[] Name = null, bool? Installed = null, GaldaLor.Ontapi.Filer.NaController Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null)
		{
			if(!Verbose.HasValue)
				Verbose = true;
			var proxyCmd = PowerShell.Create();
			proxyCmd.Runspace = runspace;
			proxyCmd.AddCommand("Get-NaLicense");
			if(!(Name is null))
				proxyCmd.AddParameter("Name", Name);
			if(Installed.HasValue && Installed.Value)
				proxyCmd.AddParameter("Installed");
			if(!(Controller is null))
				proxyCmd.AddParameter("Controller", Controller);
			if(Verbose.HasValue && Verbose.Value)
				proxyCmd.AddParameter("Verbose");
			if(ErrorAction.HasValue)
				proxyCmd.AddParameter("ErrorAction", ErrorAction);
			return proxyCmd;
		}

		/// <summary>
		/// These are bit flags that map onto cmdlet switches; Get tests each bit with a bitwise
		/// AND.
		/// </summary>
		public enum GetAttributes
		{
			NoSwitches = 0,
			Installed = 1
		}

		public virtual IEnumerable<LicenseInfoBase> Get(string[] Name = null, GaldaLor.Ontapi.Filer.NaController Controller = null, GetAttributes commandSwitches = GetAttributes.NoSwitches)
		{
			// The AND isolates the Installed bit. For GetAttributes.Installed, 1 & 1 = 1, which
			// differs from default (0), so true is passed and -Installed is added. For NoSwitches
			// the result is 0, so false is passed and the switch is omitted.
			PowerShell proxyCmd = BuildGetCommand(Name, (commandSwitches & GetAttributes.Installed) != default, Controller);
			var results = Invoke(proxyCmd);
			return InterpretPowerShellResults<LicenseInfoBase>(results);
		}

		/// <summary>
		/// When Name is null, the Name parameter is left out entirely; Confirm is still forced to
		/// false.
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildRemoveCommand(string[] Name = null, GaldaLor.Ontapi.Filer.NaController Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null)
		{
			if(!Verbose.HasValue)
				Verbose = true;
			var proxyCmd = PowerShell.Create();
			proxyCmd.Runspace = runspace;
			proxyCmd.AddCommand("Remove-NaLicense");
			if(!(Name is null))
				proxyCmd.AddParameter("Name", Name);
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
		/// Only Name and Controller are forwarded, so Verbose is always on here.
		/// </summary>
		public virtual IEnumerable<LicenseInfo> Remove(string[] Name = null, GaldaLor.Ontapi.Filer.NaController Controller = null)
		{
			PowerShell proxyCmd = BuildRemoveCommand(Name, Controller);
			var results = Invoke(proxyCmd);
			return InterpretPowerShellResults<LicenseInfo>(results);
		}

	}
}
