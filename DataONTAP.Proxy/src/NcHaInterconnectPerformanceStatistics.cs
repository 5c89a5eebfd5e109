/*
 * Runs Get-NcHaInterconnectPerformanceStatistics in the runspace given to the constructor and
 * returns HaInterconnectPerformanceStatistics objects. BuildGetCommand is the single place where
 * arguments become parameters, and each optional one is added only when it is set. Get filters by
 * node name and Attributes, Get_Template asks only for the Template switch, and Get_ByQuery sends
 * a Query object. All three invoke the pipeline, then pass the PSObject collection to
 * InterpretPowerShellResults.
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
	public class NcHaInterconnectPerformanceStatistics : ProxyCmdlet
	{
		public NcHaInterconnectPerformanceStatistics (Runspace runspace) : base (runspace)
		{
			cmdletNoun = "NcHaInterconnectPerformanceStatistics";
		}

		/// <summary>
		/// Query and Attributes use the same type as the result. No -Confirm is added because the
		/// cmdlet only reads.
		/// </summary>
		public virtual PowerShell BuildGetCommand (
			[Optional]
			String[] NodeName,
			[Optional]
			Boolean? Template,
			[Optional]
			HaInterconnectPerformanceStatistics Query,
			[Optional]
			HaInterconnectPerformanceStatistics Attributes,
			[Optional]
			NcController[] Controller,
			[Optional]
			Boolean? Verbose,
			[Optional]
			ActionPreference? ErrorAction,
			[Optional]
			Int32? ZapiRetryCount)
		{
			// Null becomes true. A caller must pass false to run without -Verbose.
			if (!Verbose.HasValue) {
				Verbose = true;
			}

			PowerShell powershell = PowerShell.Create ();
			powershell.Runspace = runspace;

			powershell.AddCommand ("Get-NcHaInterconnectPerformanceStatistics");
			// Node names are optional here, whereas the clear builders always send NodeName.
			if (NodeName != null) {
				powershell.AddParameter ("NodeName", NodeName);
			}
			// The switch appears only when Template is true.
			if (Template != null && Template.Value) {
				powershell.AddParameter ("Template");
			}
			// A Query object is forwarded only when it is non-null.
			if (Query != null) {
				powershell.AddParameter ("Query", Query);
			}
			if (Attributes != null) {
				powershell.AddParameter ("Attributes", Attributes);
			}
			if (Controller != null) {
				powershell.AddParameter ("Controller", Controller);
			}
			if (Verbose != null && Verbose.Value) {
				powershell.AddParameter ("Verbose");
			}
			if (ErrorAction != null) {
				powershell.AddParameter ("ErrorAction", ErrorAction);
			}
			// Any integer with a value is passed, including 0 or a negative number. Null is
			// skipped.
			if (ZapiRetryCount.HasValue) {
				powershell.AddParameter ("ZapiRetryCount", ZapiRetryCount);
			}
			return powershell;
		}

		public virtual IEnumerable<HaInterconnectPerformanceStatistics> Get (
			[Optional]
			String[] NodeName,
			[Optional]
			HaInterconnectPerformanceStatistics Attributes,
			[Optional]
			NcController[] Controller,
			[Optional]
			Int32? ZapiRetryCount)
		{
			// NodeName is passed by position and the rest by name. Template and Query are left
			// null.
			PowerShell powershell = BuildGetCommand (
				NodeName,
				Attributes: Attributes,
				Controller: Controller,
				ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke (powershell);
			return InterpretPowerShellResults<HaInterconnectPerformanceStatistics> (result);
		}

		public virtual IEnumerable<HaInterconnectPerformanceStatistics> Get_Template (
			[Optional]
			NcController[] Controller,
			[Optional]
			Int32? ZapiRetryCount)
		{
			// Only Template, Controller and ZapiRetryCount reach the builder.
			PowerShell powershell = BuildGetCommand (
				Template: true,
				Controller: Controller,
				ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke (powershell);
			return InterpretPowerShellResults<HaInterconnectPerformanceStatistics> (result);
		}

		public virtual IEnumerable<HaInterconnectPerformanceStatistics> Get_ByQuery (
			HaInterconnectPerformanceStatistics Query,
			[Optional]
			HaInterconnectPerformanceStatistics Attributes,
			[Optional]
			NcController[] Controller,
			[Optional]
			Int32? ZapiRetryCount)
		{
			// A null Query is dropped by the builder, so the call then falls back to an unfiltered
			// request.
			PowerShell powershell = BuildGetCommand (
				Query: Query,
				Attributes: Attributes,
				Controller: Controller,
				ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke (powershell);
			return InterpretPowerShellResults<HaInterconnectPerformanceStatistics> (result);
		}
	} // end NcHaInterconnectPerformanceStatistics
} // end namespace
