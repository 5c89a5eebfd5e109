/*
 * Wraps Get-NaControllerError. BuildGetCommand creates a pipeline on the shared runspace with an
 * optional Code or Name, and the two wrappers run it and pass the output to
 * InterpretPowerShellResults as ControllerErrorInfo objects.
 */
namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	using System;
	using System.Collections.Generic;
	using System.Collections.ObjectModel;
	using System.Management.Automation;
	using System.Management.Automation.Runspaces;
	using System.Runtime.InteropServices;
	using DataONTAP.Types.Toolkit.Utils;

	public class NaControllerError : ProxyCmdlet
	{
		public NaControllerError(Runspace runspace) : base(runspace)
		{
			this.cmdletNoun = "NaControllerError";
		}

		public virtual PowerShell BuildGetCommand([Optional] System.Nullable<Int32> Code, [Optional] string Name, [Optional] System.Nullable<bool> Verbose, [Optional] System.Nullable<ActionPreference> ErrorAction)
		{
			// A null Verbose becomes true, so both wrappers always send -Verbose.
			if (!Verbose.HasValue)
			{
				Verbose = true;
			}
			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			ps.AddCommand("Get-NaControllerError");
			if (Code != null)
			{
				ps.AddParameter("Code", Code);
			}
			if (Name != null)
			{
				ps.AddParameter("Name", Name);
			}
			if (Verbose.HasValue && Verbose.Value)
			{
				ps.AddParameter("Verbose");
			}
			if (ErrorAction != null)
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			return ps;
		}

		/// <summary>
		/// A null Code leaves the parameter out, so the cmdlet runs with neither Code nor Name.
		/// </summary>
		public virtual IEnumerable<ControllerErrorInfo> Get([Optional] System.Nullable<Int32> Code)
		{
			PowerShell invokePowerShell = this.BuildGetCommand(Code);
			Collection<PSObject> output = this.Invoke(invokePowerShell);
			return this.InterpretPowerShellResults<ControllerErrorInfo>(output);
		}

		public virtual IEnumerable<ControllerErrorInfo> Get_ByName(string Name)
		{
			// Code is passed as null, so only Name is sent.
			PowerShell invokePowerShell = this.BuildGetCommand(null, Name);
			Collection<PSObject> output = this.Invoke(invokePowerShell);
			return this.InterpretPowerShellResults<ControllerErrorInfo>(output);
		}
	}
}
