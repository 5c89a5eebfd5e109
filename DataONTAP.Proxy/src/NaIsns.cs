/*
 * Exposes the four NaIsns cmdlets (Disable, Enable, Get and Update) as methods that share one
 * pattern. A Build method creates a PowerShell command bound to the base class runspace, and a
 * companion method builds it with defaults and invokes it. None of the builders take arguments
 * beyond Controller, Verbose and ErrorAction. Only Get returns output, which it converts to
 * IsnsStatus through InterpretPowerShellResults; the three state-changing methods discard whatever
 * Invoke returns.
 */
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.Types;
using DataONTAP.Types.Iscsi;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NaIsns : ProxyCmdlet
	{
		public NaIsns(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NaIsns";
		}

		/// <summary>
		/// A null Controller leaves the parameter out. A null Verbose is turned into true, so
		/// -Verbose is sent unless false is passed explicitly. Confirm is set to false so the
		/// disable runs without a prompt.
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildDisableCommand(GaldaLor.Ontapi.Filer.NaController Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null)
		{
			if(!Verbose.HasValue)
				Verbose = true;
			var proxyCmd = PowerShell.Create();
			proxyCmd.Runspace = runspace;
			proxyCmd.AddCommand("Disable-NaIsns");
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
		/// Only Controller is forwarded, so Verbose is always on and ErrorAction is never set from
		/// here.
		/// </summary>
		public virtual void Disable(GaldaLor.Ontapi.Filer.NaController Controller = null)
		{
			PowerShell proxyCmd = BuildDisableCommand(Controller);
			Invoke(proxyCmd);
		}

		/// <summary>
		/// This has the same shape as BuildDisableCommand, with Enable-NaIsns as the cmdlet and
		/// Confirm forced to false.
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildEnableCommand(GaldaLor.Ontapi.Filer.NaController Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null)
		{
			if(!Verbose.HasValue)
				Verbose = true;
			var proxyCmd = PowerShell.Create();
			proxyCmd.Runspace = runspace;
			proxyCmd.AddCommand("Enable-NaIsns");
			if(!(Controller is null))
				proxyCmd.AddParameter("Controller", Controller);
			if(Verbose.HasValue && Verbose.Value)
				proxyCmd.AddParameter("Verbose");
			if(ErrorAction.HasValue)
				proxyCmd.AddParameter("ErrorAction", ErrorAction);
			proxyCmd.AddParameter("Confirm", false);
			return proxyCmd;
		}

		public virtual void Enable(GaldaLor.Ontapi.Filer.NaController Controller = null)
		{
			PowerShell proxyCmd = BuildEnableCommand(Controller);
			Invoke(proxyCmd);
		}

		/// <summary>
		/// Unlike the Disable, Enable and Update builders, this one adds no Confirm parameter.
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildGetCommand(GaldaLor.Ontapi.Filer.NaController Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null)
		{
			if(!Verbose.HasValue)
				Verbose = true;
			var proxyCmd = PowerShell.Create();
			proxyCmd.Runspace = runspace;
			proxyCmd.AddCommand("Get-NaIsns");
			if(!(Controller is null))
				proxyCmd.AddParameter("Controller", Controller);
			if(Verbose.HasValue && Verbose.Value)
				proxyCmd.AddParameter("Verbose");
			if(ErrorAction.HasValue)
				proxyCmd.AddParameter("ErrorAction", ErrorAction);
			return proxyCmd;
		}

		/// <summary>
		/// The output is typed as IsnsStatus; Verbose stays at its true default.
		/// </summary>
		public virtual IEnumerable<IsnsStatus> Get(GaldaLor.Ontapi.Filer.NaController Controller = null)
		{
			PowerShell proxyCmd = BuildGetCommand(Controller);
			var results = Invoke(proxyCmd);
			return InterpretPowerShellResults<IsnsStatus>(results);
		}

		/// <summary>
		/// This has the same shape as BuildDisableCommand, with Update-NaIsns as the cmdlet;
		/// Confirm false keeps it from prompting.
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildUpdateCommand(GaldaLor.Ontapi.Filer.NaController Controller = null, bool? Verbose = null, ActionPreference? ErrorAction = null)
		{
			if(!Verbose.HasValue)
				Verbose = true;
			var proxyCmd = PowerShell.Create();
			proxyCmd.Runspace = runspace;
			proxyCmd.AddCommand("Update-NaIsns");
			if(!(Controller is null))
				proxyCmd.AddParameter("Controller", Controller);
			if(Verbose.HasValue && Verbose.Value)
				proxyCmd.AddParameter("Verbose");
			if(ErrorAction.HasValue)
				proxyCmd.AddParameter("ErrorAction", ErrorAction);
			proxyCmd.AddParameter("Confirm", false);
			return proxyCmd;
		}

		public virtual void Update(GaldaLor.Ontapi.Filer.NaController Controller = null)
		{
			PowerShell proxyCmd = BuildUpdateCommand(Controller);
			Invoke(proxyCmd);
		}

	}
}
