using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using DataONTAP.Types;
using DataONTAP.Types.Lun;
using DataONTAP.Proxy;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>Cmdlet proxy for NaLunAttribute</summary>
	public class NaLunAttribute: ProxyCmdlet
	{
		/// <summary>cmdlet constructor</summary>
		public NaLunAttribute(Runspace runspace)
			:base(runspace)
		{
			// The noun is kept on the base class for this proxy. Both commands below use
			// "*-NaLunAttribute".
			cmdletNoun = "NaLunAttribute";
		}

		/// <summary>BuildGetCommand method returns a PowerShell object for invoking Data ONTAP's Get-NaLunAttribute cmdlet.
		/// Method will add all parameters passed to it.</summary>
		/// <summary>Except for ErrorAction, the remaining parameter initializations represent default
		/// values to be used when the cmdlet is invoked without those parameters explicitly
		/// specifying values. The developer should apply discretion when changing these defaults.</summary>
		public virtual PowerShell BuildGetCommand(System.String Path, System.String Name, NaController Controller = default(NaController), Nullable<System.Boolean> Verbose = default(Nullable<System.Boolean>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>))
		{
			// When the caller passes no Verbose value, it defaults to true.
			if (! Verbose.HasValue)
				Verbose = true;

			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			ps.AddCommand("Get-NaLunAttribute");
			// Path and Name are always added, even when null. Any validation is left to the
			// cmdlet.
			ps.AddParameter("Path", Path);
			ps.AddParameter("Name", Name);
			if (Controller != null)
			{
				ps.AddParameter("Controller", Controller);
			}
			if (Verbose != null && (bool)Verbose)
			{
				ps.AddParameter("Verbose");
			}
			if (ErrorAction != null)
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			// No Confirm parameter is added here, because Get-NaLunAttribute only reads.
			return ps;			
		}

		/// <summary>Get method invokes Get-NaLunAttribute and outputs collection of LunAttribute objects</summary>
		public virtual IEnumerable<LunAttribute> Get(System.String Path, System.String Name, NaController Controller = default(NaController))
		{
		    // Verbose and ErrorAction are left out, so the command runs with -Verbose and the
		    // runspace's error preference.
		    PowerShell ps = BuildGetCommand(Path, Name, Controller);
			Collection<PSObject> rawOutput = this.Invoke(ps);
			return InterpretPowerShellResults<LunAttribute>(rawOutput);
		}

		/// <summary>BuildSetCommand method returns a PowerShell object for invoking Data ONTAP's Set-NaLunAttribute cmdlet.
		/// Method will add all parameters passed to it.</summary>
		/// <summary>Except for ErrorAction, the remaining parameter initializations represent default
		/// values to be used when the cmdlet is invoked without those parameters explicitly
		/// specifying values. The developer should apply discretion when changing these defaults.</summary>
		public virtual PowerShell BuildSetCommand(System.String Path, System.String Name, System.String Value, NaController Controller = default(NaController), Nullable<System.Boolean> Verbose = default(Nullable<System.Boolean>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>))
		{
			// When the caller passes no Verbose value, it defaults to true.
			if (! Verbose.HasValue)
				Verbose = true;

			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			ps.AddCommand("Set-NaLunAttribute");
			ps.AddParameter("Path", Path);
			ps.AddParameter("Name", Name);
			// Value is passed as given. A null Value still adds the parameter, with a null
			// argument.
			ps.AddParameter("Value", Value);
			if (Controller != null)
			{
				ps.AddParameter("Controller", Controller);
			}
			if (Verbose != null && (bool)Verbose)
			{
				ps.AddParameter("Verbose");
			}
			if (ErrorAction != null)
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			// Confirm is false so that changing the attribute never stops for a prompt.
			ps.AddParameter("Confirm", false);
			return ps;			
		}

		/// <summary>Set method invokes Set-NaLunAttribute and outputs collection of LunAttribute objects</summary>
		public virtual IEnumerable<LunAttribute> Set(System.String Path, System.String Name, System.String Value, NaController Controller = default(NaController))
		{
		    // The results are converted to LunAttribute objects, not LunInfo.
		    PowerShell ps = BuildSetCommand(Path, Name, Value, Controller);
			Collection<PSObject> rawOutput = this.Invoke(ps);
			return InterpretPowerShellResults<LunAttribute>(rawOutput);
		}

	}
}
