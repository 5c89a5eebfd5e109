/*
 * Wraps Get-NcIscsiConnection for C# callers. BuildGetCommand is the single builder: it creates a
 * pipeline on the constructor's runspace, adds the cmdlet, and binds each argument only when it is
 * non-null, or true for the Template switch. Get, Get_Template and Get_ByQuery call it in three
 * fixed ways: filtering by identifiers, requesting a template, or passing a query object. Each one
 * runs the pipeline with the base Invoke and converts the output to IscsiConnectionListEntryInfo
 * objects.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NcIscsiConnection : ProxyCmdlet
	{
		public NcIscsiConnection(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NcIscsiConnection";
		}

		public virtual PowerShell BuildGetCommand(
			[Optional] string[] ConnectionId,
			[Optional] string[] SessionId,
			[Optional] string[] TpGroupName,
			[Optional] string[] TpGroupTag,
			[Optional] bool? Template,
			[Optional] DataONTAP.C.Types.Iscsi.IscsiConnectionListEntryInfo Query,
			[Optional] DataONTAP.C.Types.Iscsi.IscsiConnectionListEntryInfo Attributes,
			[Optional] string VserverContext,
			[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction,
			[Optional] int? ZapiRetryCount)
		{
			// A null Verbose defaults to true; all three getters pass null, so -Verbose is always
			// bound for them.
			if (!Verbose.HasValue)
				Verbose = true;

			PowerShell powerShell = PowerShell.Create();
			powerShell.Runspace = runspace;

			powerShell.AddCommand("Get-NcIscsiConnection");

			// Array filters are bound whole when non-null; an empty array is not null and is still
			// bound.
			if (ConnectionId != null) powerShell.AddParameter("ConnectionId", ConnectionId);
			if (SessionId != null) powerShell.AddParameter("SessionId", SessionId);
			if (TpGroupName != null) powerShell.AddParameter("TpGroupName", TpGroupName);
			if (TpGroupTag != null) powerShell.AddParameter("TpGroupTag", TpGroupTag);
			// Template is a switch, bound only when true; false and null both omit it.
			if (Template.HasValue && Template.Value) powerShell.AddParameter("Template");
			if (Query != null) powerShell.AddParameter("Query", Query);
			if (Attributes != null) powerShell.AddParameter("Attributes", Attributes);
			if (VserverContext != null) powerShell.AddParameter("VserverContext", VserverContext);
			if (Controller != null) powerShell.AddParameter("Controller", Controller);

			if (Verbose.HasValue && Verbose.Value) powerShell.AddParameter("Verbose");
			// This builder binds no Confirm parameter.
			if (ErrorAction.HasValue) powerShell.AddParameter("ErrorAction", ErrorAction);

			if (ZapiRetryCount.HasValue) powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);

			return powerShell;
		}

		public virtual IEnumerable<DataONTAP.C.Types.Iscsi.IscsiConnectionListEntryInfo> Get(
			[Optional] string[] ConnectionId,
			[Optional] string[] SessionId,
			[Optional] string[] TpGroupName,
			[Optional] string[] TpGroupTag,
			[Optional] DataONTAP.C.Types.Iscsi.IscsiConnectionListEntryInfo Attributes,
			[Optional] string VserverContext,
			[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[Optional] int? ZapiRetryCount)
		{
			// The arguments are positional: the two nulls after TpGroupTag fill Template and
			// Query, so Get never sends -Template or a query. Adding a parameter to
			// BuildGetCommand means shifting these slots.
			PowerShell powerShell = BuildGetCommand(ConnectionId, SessionId, TpGroupName, TpGroupTag, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
			var results = Invoke(powerShell);
			return InterpretPowerShellResults<DataONTAP.C.Types.Iscsi.IscsiConnectionListEntryInfo>(results);
		}

		public virtual IEnumerable<DataONTAP.C.Types.Iscsi.IscsiConnectionListEntryInfo> Get_Template(
			[Optional] string VserverContext,
			[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[Optional] int? ZapiRetryCount)
		{
			// Only the fifth slot, Template, is true, so the cmdlet runs with -Template and no
			// filters.
			PowerShell powerShell = BuildGetCommand(null, null, null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
			var results = Invoke(powerShell);
			return InterpretPowerShellResults<DataONTAP.C.Types.Iscsi.IscsiConnectionListEntryInfo>(results);
		}

		public virtual IEnumerable<DataONTAP.C.Types.Iscsi.IscsiConnectionListEntryInfo> Get_ByQuery(
			DataONTAP.C.Types.Iscsi.IscsiConnectionListEntryInfo Query,
			[Optional] DataONTAP.C.Types.Iscsi.IscsiConnectionListEntryInfo Attributes,
			[Optional] string VserverContext,
			[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[Optional] int? ZapiRetryCount)
		{
			// Query is the one required argument here; Template stays null, so -Template is not
			// combined with it.
			PowerShell powerShell = BuildGetCommand(null, null, null, null, default(bool?), Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
			var results = Invoke(powerShell);
			return InterpretPowerShellResults<DataONTAP.C.Types.Iscsi.IscsiConnectionListEntryInfo>(results);
		}
	}
}
