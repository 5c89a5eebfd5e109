/*
 * Maps Unix group names to ids and ids to names by running Get-NaUnixGroup in the supplied
 * runspace, returning UnixGroup objects. Both lookups share BuildGetCommand. They differ only in
 * whether they fill GroupName or GroupId. The other one stays null, so it is not sent.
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
	public class NaUnixGroup : ProxyCmdlet {
		public NaUnixGroup(Runspace runspace) : base(runspace) {
			cmdletNoun = "NaUnixGroup";
		}

		public virtual PowerShell BuildGetCommand(string GroupName=default(string), Nullable<long> GroupId=default(Nullable<long>), GaldaLor.Ontapi.Filer.NaController Controller=default(GaldaLor.Ontapi.Filer.NaController), bool? Verbose=default(bool?), ActionPreference? ErrorAction=default(ActionPreference?)) {
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			var cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Get-NaUnixGroup");
			if (GroupName != null) {
				cmd.AddParameter("GroupName", GroupName);
			}
			// The test uses HasValue rather than a check for zero, so a group id of 0 is still
			// sent.
			if (GroupId.HasValue) {
				cmd.AddParameter("GroupId", GroupId);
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
		public virtual IEnumerable<UnixGroup> Get_nametogid(string GroupName, GaldaLor.Ontapi.Filer.NaController Controller=default(GaldaLor.Ontapi.Filer.NaController)) {
			// GroupName is passed by position and GroupId stays null. The command therefore
			// carries -GroupName and -Verbose, plus -Controller only when one is given.
			var cmd = BuildGetCommand(GroupName, Controller: Controller);
			var result = Invoke(cmd);
			return InterpretPowerShellResults<UnixGroup>(result);
		}

		public virtual IEnumerable<UnixGroup> Get_gidtoname(long GroupId, GaldaLor.Ontapi.Filer.NaController Controller=default(GaldaLor.Ontapi.Filer.NaController)) {
			// The long converts to a Nullable<long> that always has a value, so -GroupId is always
			// added. For example, a GroupId of 0 produces -GroupId 0.
			var cmd = BuildGetCommand(GroupId:GroupId, Controller: Controller);
			var result = Invoke(cmd);
			return InterpretPowerShellResults<UnixGroup>(result);
		}

	}
}
