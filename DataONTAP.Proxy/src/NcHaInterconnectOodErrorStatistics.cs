/*
 * Exposes Clear-NcHaInterconnectOodErrorStatistics to .NET callers through the runspace given to
 * the constructor. BuildClearCommand assembles the cmdlet call from its arguments. Clear builds
 * that call, runs it through the inherited Invoke, and hands the PSObject collection to
 * InterpretPowerShellResults typed as HaInterconnectOodStatus.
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
	public class NcHaInterconnectOodErrorStatistics : ProxyCmdlet
	{
		public NcHaInterconnectOodErrorStatistics (Runspace runspace) : base (runspace)
		{
			cmdletNoun = "NcHaInterconnectOodErrorStatistics";
		}

		/// <summary>
		/// Public and virtual, so a caller can take the pipeline and change or run it itself. The
		/// returned PowerShell instance is not disposed here.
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
			// A null Verbose is turned into true. Only an explicit false keeps the -Verbose switch
			// off.
			if (!Verbose.HasValue) {
				Verbose = true;
			}

			PowerShell powershell = PowerShell.Create ();
			powershell.Runspace = runspace;

			powershell.AddCommand ("Clear-NcHaInterconnectOodErrorStatistics");
			powershell.AddParameter ("NodeName", NodeName);
			// An empty Controller array is still non-null and is passed on. Only null leaves the
			// parameter out.
			if (Controller != null) {
				powershell.AddParameter ("Controller", Controller);
			}
			if (Verbose != null && Verbose.Value) {
				powershell.AddParameter ("Verbose");
			}
			if (ErrorAction != null) {
				powershell.AddParameter ("ErrorAction", ErrorAction);
			}
			// Confirm is forced to false so that the clear runs without prompting.
			powershell.AddParameter ("Confirm", false);
			// Any value, including 0, is sent. Only null omits -ZapiRetryCount.
			if (ZapiRetryCount.HasValue) {
				powershell.AddParameter ("ZapiRetryCount", ZapiRetryCount);
			}
			return powershell;
		}

		public virtual IEnumerable<HaInterconnectOodStatus> Clear (
			string NodeName,
			[Optional]
			NcController[] Controller,
			[Optional]
			Int32? ZapiRetryCount)
		{
			// NodeName and Controller are passed by position and ZapiRetryCount by name. Verbose
			// and ErrorAction fall back to the builder's defaults.
			PowerShell powershell = BuildClearCommand (
				NodeName,
				Controller,
				ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke (powershell);
			return InterpretPowerShellResults<HaInterconnectOodStatus> (result);
		}
	} // end NcHaInterconnectOodErrorStatistics
} // end namespace
