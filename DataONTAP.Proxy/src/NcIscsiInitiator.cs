/*
 * Wraps Get-NcIscsiInitiator for C# callers. BuildGetCommand creates a pipeline on the
 * constructor's runspace and binds each argument only when it is non-null, or true for the
 * Template switch. Get, Get_Template and Get_ByQuery each fill its positional slots in a fixed
 * pattern, run the pipeline through the base Invoke, and convert the output to
 * IscsiInitiatorListEntryInfo objects.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NcIscsiInitiator : ProxyCmdlet
	{
		public NcIscsiInitiator(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NcIscsiInitiator";
		}

		public virtual PowerShell BuildGetCommand(
			[Optional] string[] Initiator,
			[Optional] string[] InitiatorAlias,
			[Optional] bool? Template,
			[Optional] DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo Query,
			[Optional] DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo Attributes,
			[Optional] string VserverContext,
			[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction,
			[Optional] int? ZapiRetryCount)
		{
			// A null Verbose counts as true; the getters below all pass null, so their commands
			// always get -Verbose.
			if (!Verbose.HasValue)
				Verbose = true;

			PowerShell powerShell = PowerShell.Create();
			powerShell.Runspace = runspace;

			powerShell.AddCommand("Get-NcIscsiInitiator");

			// Name and alias filters are bound as whole arrays when non-null; an empty array is
			// still bound.
			if (Initiator != null) powerShell.AddParameter("Initiator", Initiator);
			if (InitiatorAlias != null) powerShell.AddParameter("InitiatorAlias", InitiatorAlias);
			// Switch parameter: bound only when true, so false and null both omit it.
			if (Template.HasValue && Template.Value) powerShell.AddParameter("Template");
			if (Query != null) powerShell.AddParameter("Query", Query);
			if (Attributes != null) powerShell.AddParameter("Attributes", Attributes);
			if (VserverContext != null) powerShell.AddParameter("VserverContext", VserverContext);
			if (Controller != null) powerShell.AddParameter("Controller", Controller);

			if (Verbose.HasValue && Verbose.Value) powerShell.AddParameter("Verbose");
			if (ErrorAction.HasValue) powerShell.AddParameter("ErrorAction", ErrorAction);

			if (ZapiRetryCount.HasValue) powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);

			return powerShell;
		}

		public virtual IEnumerable<DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo> Get(
			[Optional] string[] Initiator,
			[Optional] string[] InitiatorAlias,
			[Optional] DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo Attributes,
			[Optional] string VserverContext,
			[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[Optional] int? ZapiRetryCount)
		{
			// The third and fourth slots are Template and Query, both null, so Get sends only
			// identifier filters and Attributes.
			PowerShell powerShell = BuildGetCommand(Initiator, InitiatorAlias, null, null, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
			var results = Invoke(powerShell);
			return InterpretPowerShellResults<DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo>(results);
		}

		public virtual IEnumerable<DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo> Get_Template(
			[Optional] string VserverContext,
			[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[Optional] int? ZapiRetryCount)
		{
			// True in the third slot adds -Template; every filter slot is null.
			PowerShell powerShell = BuildGetCommand(null, null, true, null, null, VserverContext, Controller, null, null, ZapiRetryCount);
			var results = Invoke(powerShell);
			return InterpretPowerShellResults<DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo>(results);
		}

		public virtual IEnumerable<DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo> Get_ByQuery(
			DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo Query,
			[Optional] DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo Attributes,
			[Optional] string VserverContext,
			[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[Optional] int? ZapiRetryCount)
		{
			// Query is required here, and Template is left null so -Template is not combined with
			// the query.
			PowerShell powerShell = BuildGetCommand(null, null, default(bool?), Query, Attributes, VserverContext, Controller, null, null, ZapiRetryCount);
			var results = Invoke(powerShell);
			return InterpretPowerShellResults<DataONTAP.C.Types.Iscsi.IscsiInitiatorListEntryInfo>(results);
		}
	}
}
