/*
 * Drives file fingerprinting through three cmdlets run on the constructor's runspace. Start takes
 * a file path, with an optional algorithm and scope, and returns FileFingerprintSessionInfo; Get
 * and Stop take only a 64-bit SessionId. Each operation has a virtual builder that adds only the
 * supplied parameters, and a wrapper that invokes it with Verbose left to default to on and
 * ErrorAction unset. Start and Stop send Confirm:$false; Get does not.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using DataONTAP.C.Types.File;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NcFileFingerprint : ProxyCmdlet
	{
	
		public NcFileFingerprint(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NcFileFingerprint";
		}
		
		/// <summary>
		/// SessionId is a non-nullable long, so it is always sent, even when it is 0.
		/// DesiredAttributes is a FingerprintInfo, the same type Get returns, and is added only
		/// when non-null.
		/// </summary>
		public virtual PowerShell BuildGetCommand(System.Int64 SessionId, [System.Runtime.InteropServices.Optional] FingerprintInfo DesiredAttributes, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
		{
			if (!Verbose.HasValue) Verbose = true;
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Get-NcFileFingerprint");
			cmd.AddParameter("SessionId", SessionId);
			if (DesiredAttributes != null) cmd.AddParameter("DesiredAttributes", DesiredAttributes);
			if (Controller != null) cmd.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value) cmd.AddParameter("Verbose");
			if (ErrorAction != null) cmd.AddParameter("ErrorAction", ErrorAction);
			if (ZapiRetryCount != null) cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return cmd;
		}

		/// <summary>
		/// Returns the output typed as FingerprintInfo for the given session id.
		/// </summary>
		public virtual IEnumerable<FingerprintInfo> Get(System.Int64 SessionId, [System.Runtime.InteropServices.Optional] FingerprintInfo DesiredAttributes, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
		{
			PowerShell cmd = BuildGetCommand(SessionId, DesiredAttributes, Controller, null, null, ZapiRetryCount);
			var rawResults = Invoke(cmd);
			return InterpretPowerShellResults<FingerprintInfo>(rawResults);
		}
		
		/// <summary>
		/// File is always added, even if null. Algorithm, Scope and VserverContext are optional
		/// strings that are added only when non-null, and their values are not checked here.
		/// </summary>
		public virtual PowerShell BuildStartCommand(string File, [System.Runtime.InteropServices.Optional] System.String Algorithm, [System.Runtime.InteropServices.Optional] System.String Scope, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
		{
			if (!Verbose.HasValue) Verbose = true;
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Start-NcFileFingerprint");
			cmd.AddParameter("File", File);
			if (Algorithm != null) cmd.AddParameter("Algorithm", Algorithm);
			if (Scope != null) cmd.AddParameter("Scope", Scope);
			if (VserverContext != null) cmd.AddParameter("VserverContext", VserverContext);
			if (Controller != null) cmd.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value) cmd.AddParameter("Verbose");
			if (ErrorAction != null) cmd.AddParameter("ErrorAction", ErrorAction);
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount != null) cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return cmd;
		}

		/// <summary>
		/// This is the only call in the class that takes a file rather than a SessionId. Its output
		/// is read as FileFingerprintSessionInfo.
		/// </summary>
		public virtual IEnumerable<FileFingerprintSessionInfo> Start(string File, [System.Runtime.InteropServices.Optional] System.String Algorithm, [System.Runtime.InteropServices.Optional] System.String Scope, [System.Runtime.InteropServices.Optional] System.String VserverContext, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
		{
			PowerShell cmd = BuildStartCommand(File, Algorithm, Scope, VserverContext, Controller, null, null, ZapiRetryCount);
			var rawResults = Invoke(cmd);
			return InterpretPowerShellResults<FileFingerprintSessionInfo>(rawResults);
		}
		
		/// <summary>
		/// Like the Get builder, it always sends SessionId, but it also fixes Confirm:$false.
		/// </summary>
		public virtual PowerShell BuildStopCommand(System.Int64 SessionId, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<ActionPreference> ErrorAction, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
		{
			if (!Verbose.HasValue) Verbose = true;
			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Stop-NcFileFingerprint");
			cmd.AddParameter("SessionId", SessionId);
			if (Controller != null) cmd.AddParameter("Controller", Controller);
			if (Verbose.HasValue && Verbose.Value) cmd.AddParameter("Verbose");
			if (ErrorAction != null) cmd.AddParameter("ErrorAction", ErrorAction);
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount != null) cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return cmd;
		}

		/// <summary>
		/// Discards whatever Invoke returns, so a successful stop gives the caller no result
		/// object.
		/// </summary>
		public virtual void Stop(System.Int64 SessionId, [System.Runtime.InteropServices.Optional] NcController[] Controller, [System.Runtime.InteropServices.Optional] System.Nullable<System.Int32> ZapiRetryCount)
		{
			PowerShell cmd = BuildStopCommand(SessionId, Controller, null, null, ZapiRetryCount);
			Invoke(cmd);
		}
	
	}
}
