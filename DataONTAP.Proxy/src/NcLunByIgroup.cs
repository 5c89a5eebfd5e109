/*
 * Wraps the Get-NcLunByIgroup cmdlet: BuildGetCommand binds Name, Id and any non-null optional
 * arguments into a new pipeline on the base runspace, and Get runs it through the inherited Invoke
 * and reads the output as LunInfo.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Lun;

namespace DataONTAP.Proxy {
	using PowerShell = System.Management.Automation.PowerShell;
	public class NcLunByIgroup : ProxyCmdlet {
		public NcLunByIgroup(Runspace runspace) : base(runspace) {
			this.cmdletNoun = "NcLunByIgroup";
		}

		public virtual PowerShell BuildGetCommand(
			String Name, 
			Int32 Id,
			[Optional] String VserverContext,
			[Optional] NcController[] Controller,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction,
			[Optional] Int32? ZapiRetryCount)
		{
			// A null Verbose turns into true, so Get, which passes null, always sends -Verbose.
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;
			cmd.AddCommand("Get-NcLunByIgroup");
#region Command Parameter Binding
			cmd.AddParameter("Name", Name);
			// Id is a non-nullable Int32, so it is always bound and a 0 is sent as a real value.
			cmd.AddParameter("Id", Id);
			if (VserverContext != null) {
				cmd.AddParameter("VserverContext", VserverContext);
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
			if (ZapiRetryCount.HasValue) {
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
#endregion
			return cmd;
		}

		public virtual IEnumerable<LunInfo> Get(
			String Name, 
			Int32 Id,
			[Optional] String VserverContext,
			[Optional] NcController[] Controller,
			[Optional] Int32? ZapiRetryCount)
		{
			// Verbose and ErrorAction are passed as null, so no -ErrorAction is bound; call
			// BuildGetCommand directly to set either.
			PowerShell cmd = this.BuildGetCommand(
				Name, 
				Id, 
				VserverContext, 
				Controller, 
				null,
				null, 
				ZapiRetryCount);
			Collection<PSObject> result = this.Invoke(cmd);
			return this.InterpretPowerShellResults<LunInfo>(result);
		}
	}
}
