/*
 * Resolves Unix users by running ConvertTo-NaUnixUser in the supplied runspace, and returns
 * UnixUser objects. The lookup starts either from a domain and user name or from a SID. Each
 * public lookup calls BuildConvertToCommand with only the parameters for its case, leaving the
 * rest null so they are not sent. It then runs the command through the inherited Invoke and
 * InterpretPowerShellResults.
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
	public class NaUnixUser : ProxyCmdlet {
		public NaUnixUser(Runspace runspace) : base(runspace) {
			cmdletNoun = "NaUnixUser";
		}

		/// <summary>
		/// Domain, Username, Sid and Controller are each added only when they are non-null. An
		/// empty string is not null and is still sent. A null Verbose is treated as true.
		/// </summary>
		public virtual PowerShell BuildConvertToCommand(string Domain=default(string), string Username=default(string), string Sid=default(string), GaldaLor.Ontapi.Filer.NaController Controller=default(GaldaLor.Ontapi.Filer.NaController), bool? Verbose=default(bool?), ActionPreference? ErrorAction=default(ActionPreference?)) {
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			var cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("ConvertTo-NaUnixUser");
			if (Domain != null) {
				cmd.AddParameter("Domain", Domain);
			}
			if (Username != null) {
				cmd.AddParameter("Username", Username);
			}
			if (Sid != null) {
				cmd.AddParameter("Sid", Sid);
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
		public virtual IEnumerable<UnixUser> ConvertTo_username(string Domain, string Username, GaldaLor.Ontapi.Filer.NaController Controller=default(GaldaLor.Ontapi.Filer.NaController)) {
			// Sid is left null here, so this lookup sends -Domain and -Username but no -Sid.
			var cmd = BuildConvertToCommand(Domain, Username, Controller:Controller);
			var result = Invoke(cmd);
			return InterpretPowerShellResults<UnixUser>(result);
		}

		public virtual IEnumerable<UnixUser> ConvertTo_sid(string Sid, GaldaLor.Ontapi.Filer.NaController Controller=default(GaldaLor.Ontapi.Filer.NaController)) {
			// Domain and Username stay null, so only -Sid is sent, plus -Controller when one is
			// given.
			var cmd = BuildConvertToCommand(Sid:Sid, Controller: Controller);
			var result = Invoke(cmd);
			return InterpretPowerShellResults<UnixUser>(result);
		}

	}
}
