/*
 * Runs Get-NaToolkitVersion in the runspace given to the constructor and returns the output as
 * System.Version values through the inherited InterpretPowerShellResults.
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
	public class NaToolkitVersion : ProxyCmdlet {
		public NaToolkitVersion(Runspace runspace) : base(runspace) {
			cmdletNoun = "NaToolkitVersion";
		}

		/// <summary>
		/// A null Verbose becomes true, so -Verbose is added unless false is passed. ErrorAction is
		/// forwarded only when it is set.
		/// </summary>
		public virtual PowerShell BuildGetCommand(bool? Verbose=default(bool?), ActionPreference? ErrorAction=default(ActionPreference?)) {
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			var cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Get-NaToolkitVersion");
			if (Verbose.HasValue && Verbose.Value) {
				cmd.AddParameter("Verbose");
			}
			if (ErrorAction.HasValue) {
				cmd.AddParameter("ErrorAction", ErrorAction);
			}
			return cmd;
		}
		public virtual IEnumerable<System.Version> Get() {
			// No arguments are passed, so the command always includes -Verbose and never
			// -ErrorAction.
			var cmd = BuildGetCommand();
			var result = Invoke(cmd);
			return InterpretPowerShellResults<System.Version>(result);
		}

	}
}
