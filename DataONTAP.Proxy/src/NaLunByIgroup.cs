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
	/// <summary>Cmdlet proxy for NaLunByIgroup</summary>
	public class NaLunByIgroup: ProxyCmdlet
	{
		/// <summary>cmdlet constructor</summary>
		public NaLunByIgroup(Runspace runspace)
			:base(runspace)
		{
			// The noun is kept on the base class for this proxy. The command below uses
			// Get-NaLunByIgroup.
			cmdletNoun = "NaLunByIgroup";
		}

		/// <summary>BuildGetCommand method returns a PowerShell object for invoking Data ONTAP's Get-NaLunByIgroup cmdlet.
		/// Method will add all parameters passed to it.</summary>
		/// <summary>Except for ErrorAction, the remaining parameter initializations represent default
		/// values to be used when the cmdlet is invoked without those parameters explicitly
		/// specifying values. The developer should apply discretion when changing these defaults.</summary>
		public virtual PowerShell BuildGetCommand(System.String Name, System.Int32 ID, NaController Controller = default(NaController), Nullable<System.Boolean> Verbose = default(Nullable<System.Boolean>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>))
		{
			// When the caller passes no Verbose value, it defaults to true.
			if (! Verbose.HasValue)
				Verbose = true;

			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			ps.AddCommand("Get-NaLunByIgroup");
			ps.AddParameter("Name", Name);
			// ID is a non-nullable Int32, so it is always sent. A value of 0 is passed as 0, not
			// omitted, together with Name.
			ps.AddParameter("ID", ID);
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
			// No Confirm parameter is added here, because Get-NaLunByIgroup only reads.
			return ps;			
		}

		/// <summary>Get method invokes Get-NaLunByIgroup and outputs collection of LunInfo objects</summary>
		public virtual IEnumerable<LunInfo> Get(System.String Name, System.Int32 ID, NaController Controller = default(NaController))
		{
		    // Verbose and ErrorAction are left out, so the defaults apply: -Verbose on, and the
		    // runspace's error preference.
		    PowerShell ps = BuildGetCommand(Name, ID, Controller);
			Collection<PSObject> rawOutput = this.Invoke(ps);
			return InterpretPowerShellResults<LunInfo>(rawOutput);
		}

	}
}
