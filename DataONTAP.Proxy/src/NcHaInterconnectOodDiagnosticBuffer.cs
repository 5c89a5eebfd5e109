/*
 * Wraps the Send-NcHaInterconnectOodDiagnosticBuffer cmdlet so that .NET code can run it in the
 * runspace given to the constructor. BuildSendCommand turns the method arguments into a
 * one-command PowerShell pipeline and adds each optional parameter only when it is set. Send
 * builds that pipeline and passes it to the inherited Invoke, and does not read what comes back.
 */
using System;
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
	public class NcHaInterconnectOodDiagnosticBuffer : ProxyCmdlet
	{
		public NcHaInterconnectOodDiagnosticBuffer (Runspace runspace) : base (runspace)
		{
			cmdletNoun = "NcHaInterconnectOodDiagnosticBuffer";
		}

		public virtual PowerShell BuildSendCommand (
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
			// An unset Verbose becomes true, so the -Verbose switch is added unless the caller
			// passes false. Null gives -Verbose and false gives nothing.
			if (!Verbose.HasValue) {
				Verbose = true;
			}

			PowerShell powershell = PowerShell.Create ();
			powershell.Runspace = runspace;

			powershell.AddCommand ("Send-NcHaInterconnectOodDiagnosticBuffer");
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
			// -Confirm:$false is always sent, so the cmdlet does not stop at a confirmation prompt
			// while it runs from code.
			powershell.AddParameter ("Confirm", false);
			if (ZapiRetryCount.HasValue) {
				powershell.AddParameter ("ZapiRetryCount", ZapiRetryCount);
			}
			return powershell;
		}

		public virtual void Send (
			string NodeName,
			[Optional]
			NcController[] Controller,
			[Optional]
			Int32? ZapiRetryCount)
		{
			// Verbose and ErrorAction are not forwarded, so each call here runs with -Verbose and
			// without -ErrorAction. Whatever Invoke returns is discarded.
			PowerShell powershell = BuildSendCommand (
				NodeName,
				Controller,
				ZapiRetryCount: ZapiRetryCount);
			Invoke (powershell);
		}
	} // end NcHaInterconnectOodDiagnosticBuffer
} // end namespace
