/*
 * Wraps the New-NcIscsiChapPassword cmdlet: BuildNewCommand assembles a pipeline on the
 * constructor's runspace from the supplied arguments, and New runs it and returns the output as
 * ChapPassword objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NcIscsiChapPassword : ProxyCmdlet
	{
		public NcIscsiChapPassword(Runspace runspace) : base(runspace)
		{
			cmdletNoun = "NcIscsiChapPassword";
		}

		/// <summary>
		/// Bit values for the switches of New; Raw is the only one, and NoSwitches is zero, so an
		/// omitted argument means no switches.
		/// </summary>
		public enum NewAttributes
		{
			NoSwitches = 0,
			Raw = 1,
		}

		public virtual PowerShell BuildNewCommand(
			[Optional] bool? Raw,
			[Optional] string VserverContext,
			[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction,
			[Optional] int? ZapiRetryCount)
		{
			if (!Verbose.HasValue)
				Verbose = true;

			PowerShell powerShell = PowerShell.Create();
			powerShell.Runspace = runspace;

			powerShell.AddCommand("New-NcIscsiChapPassword");

			// Raw is a switch, added only when true; false and null both leave it off.
			if (Raw.HasValue && Raw.Value) powerShell.AddParameter("Raw");
			if (VserverContext != null) powerShell.AddParameter("VserverContext", VserverContext);
			if (Controller != null) powerShell.AddParameter("Controller", Controller);

			if (Verbose.HasValue && Verbose.Value) powerShell.AddParameter("Verbose");
			if (ErrorAction.HasValue) powerShell.AddParameter("ErrorAction", ErrorAction);
			powerShell.AddParameter("Confirm", false);

			if (ZapiRetryCount.HasValue) powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);

			return powerShell;
		}

		public virtual IEnumerable<DataONTAP.C.Types.Iscsi.ChapPassword> New(
			[Optional] string VserverContext,
			[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[Optional] int? ZapiRetryCount,
			[Optional] NewAttributes commandSwitches)
		{
			// The mask maps the enum to the nullable switch: NoSwitches gives 0 & 1 = 0, so Raw is
			// null and omitted; Raw gives 1 & 1 = 1, so Raw is true and -Raw is added.
			PowerShell powerShell = BuildNewCommand((commandSwitches & NewAttributes.Raw) == NewAttributes.NoSwitches ? default(Nullable<bool>) : true, VserverContext, Controller, null, null, ZapiRetryCount);
			var results = Invoke(powerShell);
			return InterpretPowerShellResults<DataONTAP.C.Types.Iscsi.ChapPassword>(results);
		}
	}
}
