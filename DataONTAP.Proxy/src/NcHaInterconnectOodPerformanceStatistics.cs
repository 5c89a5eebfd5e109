/*
 * Calls Clear-NcHaInterconnectOodPerformanceStatistics through the runspace given to the
 * constructor. BuildClearCommand maps the arguments onto cmdlet parameters. Clear runs that
 * pipeline through the inherited Invoke and returns its output as
 * HaInterconnectPerformanceStatistics items via InterpretPowerShellResults.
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
	public class NcHaInterconnectOodPerformanceStatistics : ProxyCmdlet
	{
		public NcHaInterconnectOodPerformanceStatistics (Runspace runspace) : base (runspace)
		{
			cmdletNoun = "NcHaInterconnectOodPerformanceStatistics";
		}

		/// <summary>
		/// The result type is HaInterconnectPerformanceStatistics rather than a status type. The
		/// steps match the other clear builders.
		/// </summary>
		public virtual PowerShell BuildClearCommand (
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
			// A Verbose left null defaults to true, so -Verbose is on unless the caller disables
			// it explicitly.
			if (!Verbose.HasValue) {
				Verbose = true;
			}

			PowerShell powershell = PowerShell.Create ();
			powershell.Runspace = runspace;

			powershell.AddCommand ("Clear-NcHaInterconnectOodPerformanceStatistics");
			powershell.AddParameter ("NodeName", NodeName);
			if (Controller != null) {
				powershell.AddParameter ("Controller", Controller);
			}
			if (Verbose != null && Verbose.Value) {
				powershell.AddParameter ("Verbose");
			}
			// ErrorAction goes through only when the caller supplies one.
			if (ErrorAction != null) {
				powershell.AddParameter ("ErrorAction", ErrorAction);
			}
			// -Confirm:$false keeps the cmdlet from prompting before it clears.
			powershell.AddParameter ("Confirm", false);
			if (ZapiRetryCount.HasValue) {
				powershell.AddParameter ("ZapiRetryCount", ZapiRetryCount);
			}
			return powershell;
		}

		public virtual IEnumerable<HaInterconnectPerformanceStatistics> Clear (
			string NodeName,
			[Optional]
			NcController[] Controller,
			[Optional]
			Int32? ZapiRetryCount)
		{
			// Verbose and ErrorAction are not passed, so the builder's defaults apply.
			PowerShell powershell = BuildClearCommand (
				NodeName,
				Controller,
				ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke (powershell);
			// The collection returned by Invoke is typed here as performance statistics.
			return InterpretPowerShellResults<HaInterconnectPerformanceStatistics> (result);
		}
	} // end NcHaInterconnectOodPerformanceStatistics
} // end namespace
