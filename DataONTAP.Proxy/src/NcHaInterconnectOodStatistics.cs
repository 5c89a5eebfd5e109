/*
 * Wraps the Enable- and Disable-NcHaInterconnectOodStatistics cmdlets for .NET callers, using the
 * runspace given to the constructor. Each build method creates a fresh PowerShell pipeline, adds
 * NodeName and a fixed -Confirm:$false, and adds Controller, Verbose, ErrorAction and
 * ZapiRetryCount only when they are set. The matching public method forwards NodeName, Controller
 * and ZapiRetryCount, invokes the pipeline, and converts the output to HaInterconnectOodStatus
 * objects.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

using DataONTAP.C.Types;
using DataONTAP.C.Types.Diagnosis;
using DataONTAP.C.Types.Disk;
using DataONTAP.C.Types.HaInterconnect;
using DataONTAP.C.Types.Iscsi;
using DataONTAP.C.Types.ServiceProcessor;

using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NcHaInterconnectOodStatistics : ProxyCmdlet
	{
		public NcHaInterconnectOodStatistics (Runspace runspace) : base (runspace)
		{
			cmdletNoun = "NcHaInterconnectOodStatistics";
		}

		/// <summary>
		/// Virtual, so a subclass can change how the disable pipeline is put together. Disable
		/// picks up that change because it calls this method.
		/// </summary>
		public virtual PowerShell BuildDisableCommand (
			string NodeName,
			[Optional]
			NcController[] Controller,
			[Optional]
			Boolean? Verbose,
			[Optional]
			ActionPreference? ErrorAction,
			[Optional]
			Int32? ZapiRetryCount)
		{
			// Verbose = null becomes true, which adds -Verbose. Verbose = false leaves the switch
			// out.
			if (!Verbose.HasValue) {
				Verbose = true;
			}

			PowerShell powershell = PowerShell.Create ();
			powershell.Runspace = runspace;

			powershell.AddCommand ("Disable-NcHaInterconnectOodStatistics");
			powershell.AddParameter ("NodeName", NodeName);
			if (Controller != null) {
				powershell.AddParameter ("Controller", Controller);
			}
			if (Verbose != null && Verbose.Value) {
				powershell.AddParameter ("Verbose");
			}
			if (ErrorAction != null) {
				powershell.AddParameter ("ErrorAction", ErrorAction);
			}
			// Confirm is always false, so disabling proceeds without a prompt.
			powershell.AddParameter ("Confirm", false);
			if (ZapiRetryCount.HasValue) {
				powershell.AddParameter ("ZapiRetryCount", ZapiRetryCount);
			}
			return powershell;
		}

		public virtual IEnumerable<HaInterconnectOodStatus> Disable (
			string NodeName,
			[Optional]
			NcController[] Controller,
			[Optional]
			Int32? ZapiRetryCount)
		{
			// The arguments go in the same order as the builder's first two parameters, with
			// ZapiRetryCount named.
			PowerShell powershell = BuildDisableCommand (
				NodeName,
				Controller,
				ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke (powershell);
			return InterpretPowerShellResults<HaInterconnectOodStatus> (result);
		}

		/// <summary>
		/// Mirrors BuildDisableCommand except for the cmdlet name.
		/// </summary>
		public virtual PowerShell BuildEnableCommand (
			string NodeName,
			[Optional]
			NcController[] Controller,
			[Optional]
			Boolean? Verbose,
			[Optional]
			ActionPreference? ErrorAction,
			[Optional]
			Int32? ZapiRetryCount)
		{
			if (!Verbose.HasValue) {
				Verbose = true;
			}

			PowerShell powershell = PowerShell.Create ();
			powershell.Runspace = runspace;

			powershell.AddCommand ("Enable-NcHaInterconnectOodStatistics");
			powershell.AddParameter ("NodeName", NodeName);
			if (Controller != null) {
				powershell.AddParameter ("Controller", Controller);
			}
			if (Verbose != null && Verbose.Value) {
				powershell.AddParameter ("Verbose");
			}
			if (ErrorAction != null) {
				powershell.AddParameter ("ErrorAction", ErrorAction);
			}
			powershell.AddParameter ("Confirm", false);
			// ZapiRetryCount 0 has a value and is therefore sent. Null is not sent.
			if (ZapiRetryCount.HasValue) {
				powershell.AddParameter ("ZapiRetryCount", ZapiRetryCount);
			}
			return powershell;
		}

		public virtual IEnumerable<HaInterconnectOodStatus> Enable (
			string NodeName,
			[Optional]
			NcController[] Controller,
			[Optional]
			Int32? ZapiRetryCount)
		{
			// Verbose and ErrorAction are not forwarded.
			PowerShell powershell = BuildEnableCommand (
				NodeName,
				Controller,
				ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke (powershell);
			return InterpretPowerShellResults<HaInterconnectOodStatus> (result);
		}
	} // end NcHaInterconnectOodStatistics
} // end namespace
