/*
 * Wraps the Get-NcLunAttribute and Set-NcLunAttribute PowerShell cmdlets for C# callers. Each
 * Build method creates a new PowerShell pipeline on the runspace held by the base class and binds
 * the arguments that were supplied. Get and Set build that pipeline, run it through the inherited
 * Invoke, and pass the output to InterpretPowerShellResults to get typed results. The Build
 * methods stay public so a caller can set Verbose or ErrorAction, which Get and Set always pass as
 * null.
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
	public class NcLunAttribute : ProxyCmdlet {
		public NcLunAttribute(Runspace runspace) : base(runspace) {
			this.cmdletNoun = "NcLunAttribute";
		}

		public virtual PowerShell BuildGetCommand(
			String Path, 
			[Optional] String Name,
			[Optional] String VserverContext,
			[Optional] NcController[] Controller,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction,
			[Optional] Int32? ZapiRetryCount)
		{
			// A null Verbose becomes true, so -Verbose is sent unless the caller passes false; Get
			// and Set pass null, so their commands always carry it.
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;
			cmd.AddCommand("Get-NcLunAttribute");
#region Command Parameter Binding
			// Path is bound even when null, unlike the optional arguments below; for example
			// BuildGetCommand("/vol/v1/lun1") with nothing else yields Get-NcLunAttribute -Path
			// /vol/v1/lun1 -Verbose.
			cmd.AddParameter("Path", Path);
			if (Name != null) {
				cmd.AddParameter("Name", Name);
			}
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

		public virtual IEnumerable<LunAttributeInfo> Get(
			String Path, 
			[Optional] String Name,
			[Optional] String VserverContext,
			[Optional] NcController[] Controller,
			[Optional] Int32? ZapiRetryCount)
		{
			PowerShell cmd = this.BuildGetCommand(
				Path,
				Name, 
				VserverContext, 
				Controller, 
				null,
				null, 
				ZapiRetryCount);
			Collection<PSObject> result = this.Invoke(cmd);
			return this.InterpretPowerShellResults<LunAttributeInfo>(result);
		}

		public virtual PowerShell BuildSetCommand(
			String Path, 
			String Name, 
			String Value,
			[Optional] String VserverContext,
			[Optional] NcController[] Controller,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction,
			[Optional] Int32? ZapiRetryCount)
		{
			if (!Verbose.HasValue) {
				Verbose = true;
			}
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = this.runspace;
			cmd.AddCommand("Set-NcLunAttribute");
#region Command Parameter Binding
			cmd.AddParameter("Path", Path);
			cmd.AddParameter("Name", Name);
			cmd.AddParameter("Value", Value);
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
			// Confirm is forced to false on every Set command so the cmdlet does not stop for a
			// confirmation prompt before changing the attribute.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount.HasValue) {
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
#endregion
			return cmd;
		}

		/// <summary>
		/// Results are read as LunInfo objects, not the LunAttributeInfo type that Get returns.
		/// </summary>
		public virtual IEnumerable<LunInfo> Set(
			String Path, 
			String Name, 
			String Value,
			[Optional] String VserverContext,
			[Optional] NcController[] Controller,
			[Optional] Int32? ZapiRetryCount)
		{
			PowerShell cmd = this.BuildSetCommand(
				Path,
				Name, 
				Value, 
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
