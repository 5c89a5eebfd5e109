/*
 * Wraps Get-NaUcmAdapter and Set-NaUcmAdapter and returns UcAdapterInfo objects from the supplied
 * runspace. Each call creates a new PowerShell pipeline from a Build method, runs it with the
 * inherited Invoke and converts the results with InterpretPowerShellResults. Get can be narrowed
 * by Name and Controller. Set always sends Name and sends Mode or Fc4Type only when they are
 * given.
 */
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
	public class NaUcmAdapter : ProxyCmdlet {
		public NaUcmAdapter(Runspace runspace) : base(runspace) {
			cmdletNoun = "NaUcmAdapter";
		}

		/// <summary>
		/// A null Name or Controller is left off, so the cmdlet runs without that filter. A null
		/// Verbose is treated as true.
		/// </summary>
		public virtual PowerShell BuildGetCommand(string Name=default(string), GaldaLor.Ontapi.Filer.NaController Controller=default(GaldaLor.Ontapi.Filer.NaController), bool? Verbose=default(bool?), ActionPreference? ErrorAction=default(ActionPreference?)) {
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			var cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Get-NaUcmAdapter");
			if (Name != null) {
				cmd.AddParameter("Name", Name);
			}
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
		public virtual IEnumerable<UcAdapterInfo> Get(string Name=default(string), GaldaLor.Ontapi.Filer.NaController Controller=default(GaldaLor.Ontapi.Filer.NaController)) {
			var cmd = BuildGetCommand(Name, Controller);
			var result = Invoke(cmd);
			return InterpretPowerShellResults<UcAdapterInfo>(result);
		}

		public virtual PowerShell BuildSetCommand(string Name, string Mode=default(string), string Fc4Type=default(string), GaldaLor.Ontapi.Filer.NaController Controller=default(GaldaLor.Ontapi.Filer.NaController), bool? Verbose=default(bool?), ActionPreference? ErrorAction=default(ActionPreference?)) {
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			var cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Set-NaUcmAdapter");
			// Name is added even when it is null. Mode and Fc4Type are omitted when null, so a
			// call with only Name sends neither of them.
			cmd.AddParameter("Name", Name);
			if (Mode != null) {
				cmd.AddParameter("Mode", Mode);
			}
			if (Fc4Type != null) {
				cmd.AddParameter("Fc4Type", Fc4Type);
			}
			if (Controller != null) {
				cmd.AddParameter("Controller", Controller);
			}
			if (Verbose.HasValue && Verbose.Value) {
				cmd.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue) {
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			// Setting Confirm to false lets the adapter change run without a confirmation prompt.
			cmd.AddParameter("Confirm", false);
			return cmd;
		}
		public virtual IEnumerable<UcAdapterInfo> Set(string Name, string Mode=default(string), string Fc4Type=default(string), GaldaLor.Ontapi.Filer.NaController Controller=default(GaldaLor.Ontapi.Filer.NaController)) {
			// Verbose and ErrorAction are not forwarded, so the command gets -Verbose and no
			// -ErrorAction.
			var cmd = BuildSetCommand(Name, Mode, Fc4Type, Controller);
			var result = Invoke(cmd);
			return InterpretPowerShellResults<UcAdapterInfo>(result);
		}

	}
}
