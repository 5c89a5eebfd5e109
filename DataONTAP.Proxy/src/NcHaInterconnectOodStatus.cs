/*
 * Reads HA interconnect out-of-order status by running Get-NcHaInterconnectOodStatus in the
 * runspace given to the constructor. BuildGetCommand can combine node names, a Template switch, a
 * Query object and an Attributes object, and it sends each one only when it is present. Unlike the
 * action builders, it adds no -Confirm. Get, Get_Template and Get_ByQuery each fill a different
 * subset of those arguments, then invoke and convert the output to HaInterconnectOodStatus values.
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
	public class NcHaInterconnectOodStatus : ProxyCmdlet
	{
		public NcHaInterconnectOodStatus (Runspace runspace) : base (runspace)
		{
			cmdletNoun = "NcHaInterconnectOodStatus";
		}

		/// <summary>
		/// Every argument is optional, so a call with nothing set produces the bare cmdlet plus
		/// -Verbose.
		/// </summary>
		public virtual PowerShell BuildGetCommand (
			[Optional]
			String[] NodeName,
			[Optional]
			Boolean? Template,
			[Optional]
			HaInterconnectOodStatus Query,
			[Optional]
			HaInterconnectOodStatus Attributes,
			[Optional]
			NcController[] Controller,
			[Optional]
			Boolean? Verbose,
			[Optional]
			ActionPreference? ErrorAction,
			[Optional]
			Int32? ZapiRetryCount)
		{
			// An unset Verbose is promoted to true, so -Verbose is present unless false is passed.
			if (!Verbose.HasValue) {
				Verbose = true;
			}

			PowerShell powershell = PowerShell.Create ();
			powershell.Runspace = runspace;

			powershell.AddCommand ("Get-NcHaInterconnectOodStatus");
			// A null NodeName leaves the filter off. An empty array is non-null and is still sent.
			if (NodeName != null) {
				powershell.AddParameter ("NodeName", NodeName);
			}
			// Template is a switch that is added only when it is true. False and null behave the
			// same.
			if (Template != null && Template.Value) {
				powershell.AddParameter ("Template");
			}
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
			if (ZapiRetryCount.HasValue) {
				powershell.AddParameter ("ZapiRetryCount", ZapiRetryCount);
			}
			return powershell;
		}

		public virtual IEnumerable<HaInterconnectOodStatus> Get (
			[Optional]
			String[] NodeName,
			[Optional]
			HaInterconnectOodStatus Attributes,
			[Optional]
			NcController[] Controller,
			[Optional]
			Int32? ZapiRetryCount)
		{
			// Template and Query stay null, so they are omitted and the request is a plain lookup
			// by node.
			PowerShell powershell = BuildGetCommand (
				NodeName,
				Attributes: Attributes,
				Controller: Controller,
				ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke (powershell);
			return InterpretPowerShellResults<HaInterconnectOodStatus> (result);
		}

		public virtual IEnumerable<HaInterconnectOodStatus> Get_Template (
			[Optional]
			NcController[] Controller,
			[Optional]
			Int32? ZapiRetryCount)
		{
			// Only Template is set, so NodeName, Query and Attributes are all absent from the
			// call.
			PowerShell powershell = BuildGetCommand (
				Template: true,
				Controller: Controller,
				ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke (powershell);
			return InterpretPowerShellResults<HaInterconnectOodStatus> (result);
		}

		public virtual IEnumerable<HaInterconnectOodStatus> Get_ByQuery (
			HaInterconnectOodStatus Query,
			[Optional]
			HaInterconnectOodStatus Attributes,
			[Optional]
			NcController[] Controller,
			[Optional]
			Int32? ZapiRetryCount)
		{
			// Query is not checked here. If it is null, the builder omits it and the call matches
			// Get with no node filter.
			PowerShell powershell = BuildGetCommand (
				Query: Query,
				Attributes: Attributes,
				Controller: Controller,
				ZapiRetryCount: ZapiRetryCount);
			Collection<PSObject> result = Invoke (powershell);
			return InterpretPowerShellResults<HaInterconnectOodStatus> (result);
		}
	} // end NcHaInterconnectOodStatus
} // end namespace
