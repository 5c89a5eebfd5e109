/*
 * Wraps the Set-NcLunComment cmdlet: BuildSetCommand binds Path and Comment into a new pipeline on
 * the base runspace together with whichever optional arguments are non-null, and Set runs it
 * through the inherited Invoke and reads the output as LunInfo.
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
	public class NcLunComment : ProxyCmdlet {
		public NcLunComment(Runspace runspace) : base(runspace) {
			this.cmdletNoun = "NcLunComment";
		}

		public virtual PowerShell BuildSetCommand(
			String Path, 
			String Comment,
			[Optional] String VserverContext,
			[Optional] NcController[] Controller,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction,
			[Optional] Int32? ZapiRetryCount)
		{
			// A null Verbose is turned into true, so only an explicit false leaves out -Verbose.
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;
			cmd.AddCommand("Set-NcLunComment");
#region Command Parameter Binding
			cmd.AddParameter("Path", Path);
			// Comment is bound even when null, unlike VserverContext and Controller below.
			cmd.AddParameter("Comment", Comment);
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
			// Confirm is always false so the change runs without a confirmation prompt.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue) {
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
#endregion
			return cmd;
		}

		public virtual IEnumerable<LunInfo> Set(
			String Path, 
			String Comment,
			[Optional] String VserverContext,
			[Optional] NcController[] Controller,
			[Optional] Int32? ZapiRetryCount)
		{
			// Verbose and ErrorAction are passed as null here; call BuildSetCommand directly to
			// set them.
			PowerShell cmd = this.BuildSetCommand(
				Path, 
				Comment, 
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
