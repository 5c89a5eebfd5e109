/*
 * Wraps the Get-NaTimezone and Set-NaTimezone cmdlets so .NET callers can run them in a supplied
 * PowerShell runspace and get typed TimeZone objects back. Each Build method creates a fresh
 * PowerShell pipeline bound to the runspace given to the constructor, and adds only the parameters
 * that were supplied. The matching Get or Set method builds that command, runs it through the
 * inherited Invoke and passes the output to InterpretPowerShellResults. The Build methods are
 * public and virtual, so a caller can set Verbose or ErrorAction, which Get and Set do not expose.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.ExceptionServices;
using System.Xml.Serialization;
using DataONTAP.Types.Clock;
using DataONTAP.Types.Utils;
using DataONTAP.Types.Cifs;
using DataONTAP.Types.Ucm;
using DataONTAP.Types.Ems;
using DataONTAP.Types.Nameservice;
using DataONTAP.Types.Nfs;
using DataONTAP.Types.Iscsi;
using DataONTAP.Types.Sis;
using DataONTAP.Types.Qtree;
using DataONTAP.Types.Snapshot;
using DataONTAP.Types.Disk;
using DataONTAP.Types.Volume;
using DataONTAP.Types.License;
using DataONTAP.Types.Fcp;
namespace DataONTAP.Proxy {
	using PowerShell = System.Management.Automation.PowerShell;
	public class NaTimezone : ProxyCmdlet {
		public NaTimezone(Runspace runspace) : base(runspace) {
			cmdletNoun = "NaTimezone";
		}

		/// <summary>
		/// A null Verbose is treated as true, so -Verbose is added unless the caller passes false.
		/// Controller and ErrorAction are added only when supplied; otherwise the cmdlet runs
		/// without them.
		/// </summary>
		public virtual PowerShell BuildGetCommand(GaldaLor.Ontapi.Filer.NaController Controller=default(GaldaLor.Ontapi.Filer.NaController), bool? Verbose=default(bool?), ActionPreference? ErrorAction=default(ActionPreference?)) {
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			var cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Get-NaTimezone");
			if (Controller != null) {
				cmd.AddParameter("Controller", Controller);
			}
			if (Verbose.HasValue && Verbose.Value) {
				cmd.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue) {
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			return cmd;
		}
		public virtual IEnumerable<DataONTAP.Types.Clock.TimeZone> Get(GaldaLor.Ontapi.Filer.NaController Controller=default(GaldaLor.Ontapi.Filer.NaController)) {
			// Only Controller is forwarded, so the command always carries -Verbose and never
			// -ErrorAction.
			var cmd = BuildGetCommand(Controller);
			var result = Invoke(cmd);
			return InterpretPowerShellResults<DataONTAP.Types.Clock.TimeZone>(result);
		}

		public virtual PowerShell BuildSetCommand(string Timezone, GaldaLor.Ontapi.Filer.NaController Controller=default(GaldaLor.Ontapi.Filer.NaController), bool? Verbose=default(bool?), ActionPreference? ErrorAction=default(ActionPreference?)) {
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			var cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Set-NaTimezone");
			// Timezone is added even when it is null, unlike the optional parameters below it.
			cmd.AddParameter("Timezone", Timezone);
			if (Controller != null) {
				cmd.AddParameter("Controller", Controller);
			}
			if (Verbose.HasValue && Verbose.Value) {
				cmd.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue) {
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			// Setting Confirm to false lets the change run without a confirmation prompt.
			cmd.AddParameter("Confirm", false);
			return cmd;
		}
		public virtual IEnumerable<DataONTAP.Types.Clock.TimeZone> Set(string Timezone, GaldaLor.Ontapi.Filer.NaController Controller=default(GaldaLor.Ontapi.Filer.NaController)) {
			var cmd = BuildSetCommand(Timezone, Controller);
			var result = Invoke(cmd);
			return InterpretPowerShellResults<DataONTAP.Types.Clock.TimeZone>(result);
		}

	}
}
