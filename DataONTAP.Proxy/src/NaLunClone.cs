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
	/// <summary>Cmdlet proxy for NaLunClone</summary>
	public class NaLunClone: ProxyCmdlet
	{
		/// <summary>cmdlet constructor</summary>
		public NaLunClone(Runspace runspace)
			:base(runspace)
		{
			// The noun is kept on the base class for this proxy. Both commands below use
			// "*-NaLunClone".
			cmdletNoun = "NaLunClone";
		}

		/// <summary>BuildGetCommand method returns a PowerShell object for invoking Data ONTAP's Get-NaLunClone cmdlet.
		/// Method will add all parameters passed to it.</summary>
		/// <summary>Except for ErrorAction, the remaining parameter initializations represent default
		/// values to be used when the cmdlet is invoked without those parameters explicitly
		/// specifying values. The developer should apply discretion when changing these defaults.</summary>
		public virtual PowerShell BuildGetCommand(System.String Volume, System.String Snapshot, NaController Controller = default(NaController), Nullable<System.Boolean> Verbose = default(Nullable<System.Boolean>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>))
		{
			// When the caller passes no Verbose value, it defaults to true.
			if (! Verbose.HasValue)
				Verbose = true;

			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			ps.AddCommand("Get-NaLunClone");
			// Volume and Snapshot are always added, even when null.
			ps.AddParameter("Volume", Volume);
			ps.AddParameter("Snapshot", Snapshot);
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
			return ps;			
		}

		/// <summary>Get method invokes Get-NaLunClone and outputs collection of LunInfo objects</summary>
		public virtual IEnumerable<LunInfo> Get(System.String Volume, System.String Snapshot, NaController Controller = default(NaController))
		{
		    PowerShell ps = BuildGetCommand(Volume, Snapshot, Controller);
			Collection<PSObject> rawOutput = this.Invoke(ps);
			return InterpretPowerShellResults<LunInfo>(rawOutput);
		}

		/// <summary>BuildNewCommand method returns a PowerShell object for invoking Data ONTAP's New-NaLunClone cmdlet.
		/// Method will add all parameters passed to it.</summary>
		/// <summary>Except for ErrorAction, the remaining parameter initializations represent default
		/// values to be used when the cmdlet is invoked without those parameters explicitly
		/// specifying values. The developer should apply discretion when changing these defaults.</summary>
		public virtual PowerShell BuildNewCommand(System.String ClonePath, System.String ParentPath, Nullable<System.Boolean> Unreserved = default(System.Boolean), NaController Controller = default(NaController), System.String ParentSnapshot = default(System.String), Nullable<System.Boolean> Verbose = default(Nullable<System.Boolean>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>))
		{
			// When the caller passes no Verbose value, it defaults to true.
			if (! Verbose.HasValue)
				Verbose = true;

			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			ps.AddCommand("New-NaLunClone");
			ps.AddParameter("ClonePath", ClonePath);
			ps.AddParameter("ParentPath", ParentPath);
			if (Unreserved != null && (bool)Unreserved)
			{
				ps.AddParameter("Unreserved");
			}
			if (Controller != null)
			{
				ps.AddParameter("Controller", Controller);
			}
			// ParentSnapshot is added even when it is null, unlike the other optional values in
			// this builder. The cmdlet then receives an explicit null.
			ps.AddParameter("ParentSnapshot", ParentSnapshot);
			if (Verbose != null && (bool)Verbose)
			{
				ps.AddParameter("Verbose");
			}
			if (ErrorAction != null)
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			// Confirm is false so that creating the clone never prompts.
			ps.AddParameter("Confirm", false);
			return ps;			
		}

		/// <summary>
		/// Unreserved (1) maps to the -Unreserved switch through the '&amp;' test.
		/// </summary>
		public enum NewAttributes
		{
			/// <summary>No switches specified</summary>
			NoSwitches = 0,
			/// <summary>Space-reserved attribute of the LUN. If true, space to accommodate the LUN will be reserved when the LUN is created, or during setting if a setting on the command line.
			/// </summary>
			Unreserved = 1
		}

		/// <summary>New method invokes New-NaLunClone and outputs collection of LunInfo objects</summary>
		public virtual IEnumerable<LunInfo> New(System.String ClonePath, System.String ParentPath, NaController Controller = default(NaController), System.String ParentSnapshot = default(System.String), NewAttributes commandSwitches = new NewAttributes())
		{
		    // The argument order here must match BuildNewCommand, where Controller comes before
		    // ParentSnapshot.
		    PowerShell ps = BuildNewCommand(ClonePath, ParentPath, (commandSwitches & NewAttributes.Unreserved) != 0, Controller, ParentSnapshot);
			Collection<PSObject> rawOutput = this.Invoke(ps);
			return InterpretPowerShellResults<LunInfo>(rawOutput);
		}

	}
}
