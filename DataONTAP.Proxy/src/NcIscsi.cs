/*
 * Wraps the Disable-NcIscsi, Enable-NcIscsi and Test-NcIscsi PowerShell cmdlets as C# calls that
 * run in the runspace given to the constructor. Each Build method creates a new PowerShell
 * pipeline bound to that runspace, adds the cmdlet and only the arguments supplied, and returns it
 * without running it. Each action method builds with Verbose and ErrorAction left null and runs
 * the result through the base Invoke; Test then converts the output to booleans.
 */
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NcIscsi : ProxyCmdlet
	{
		public NcIscsi(Runspace runspace) : base(runspace)
		{
			// Stores the noun in the inherited cmdletNoun field; it matches the noun of every
			// cmdlet name used below.
			cmdletNoun = "NcIscsi";
		}

		public virtual PowerShell BuildDisableCommand(
			[Optional] string VserverContext,
			[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[Optional] bool? Verbose,
			[Optional] ActionPreference? ErrorAction,
			[Optional] int? ZapiRetryCount)
		{
			// A null Verbose counts as true, so -Verbose is added unless the caller passes false
			// explicitly.
			if (!Verbose.HasValue)
				Verbose = true;

			PowerShell powerShell = PowerShell.Create();
			// Without this the pipeline would run in a runspace of its own rather than the one
			// given to the constructor.
			powerShell.Runspace = runspace;

			powerShell.AddCommand("Disable-NcIscsi");

			// Null arguments are not bound at all, so the cmdlet never receives an explicit null
			// for them.
			if (VserverContext != null) powerShell.AddParameter("VserverContext", VserverContext);
			if (Controller != null) powerShell.AddParameter("Controller", Controller);

			if (Verbose.HasValue && Verbose.Value) powerShell.AddParameter("Verbose");
			if (ErrorAction.HasValue) powerShell.AddParameter("ErrorAction", ErrorAction);
			// Confirm is always bound as false, so the state-changing cmdlet does not stop to ask
			// for confirmation.
			powerShell.AddParameter("Confirm", false);

			// Bound only when set; zero is a value and is passed as given.
			if (ZapiRetryCount.HasValue) powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);

			return powerShell;
		}

		public virtual void Disable(
			[Optional] string VserverContext,
			[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[Optional] int? ZapiRetryCount)
		{
			// Passing null for Verbose and ErrorAction means the command gets -Verbose from the
			// default and no -ErrorAction.
			PowerShell powerShell = BuildDisableCommand(VserverContext, Controller, null, null, ZapiRetryCount);
			Invoke(powerShell);
		}

		public virtual PowerShell BuildEnableCommand(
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

			powerShell.AddCommand("Enable-NcIscsi");

			if (VserverContext != null) powerShell.AddParameter("VserverContext", VserverContext);
			if (Controller != null) powerShell.AddParameter("Controller", Controller);

			if (Verbose.HasValue && Verbose.Value) powerShell.AddParameter("Verbose");
			if (ErrorAction.HasValue) powerShell.AddParameter("ErrorAction", ErrorAction);
			powerShell.AddParameter("Confirm", false);

			if (ZapiRetryCount.HasValue) powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);

			return powerShell;
		}

		public virtual void Enable(
			[Optional] string VserverContext,
			[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[Optional] int? ZapiRetryCount)
		{
			PowerShell powerShell = BuildEnableCommand(VserverContext, Controller, null, null, ZapiRetryCount);
			Invoke(powerShell);
		}

		public virtual PowerShell BuildTestCommand(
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

			powerShell.AddCommand("Test-NcIscsi");

			if (VserverContext != null) powerShell.AddParameter("VserverContext", VserverContext);
			if (Controller != null) powerShell.AddParameter("Controller", Controller);

			if (Verbose.HasValue && Verbose.Value) powerShell.AddParameter("Verbose");
			// Unlike the Disable and Enable builders, this one binds no Confirm parameter.
			if (ErrorAction.HasValue) powerShell.AddParameter("ErrorAction", ErrorAction);

			if (ZapiRetryCount.HasValue) powerShell.AddParameter("ZapiRetryCount", ZapiRetryCount);

			return powerShell;
		}

		public virtual IEnumerable<bool> Test(
			[Optional] string VserverContext,
			[Optional] GaldaLor.Ontapi.Filer.C.NcController[] Controller,
			[Optional] int? ZapiRetryCount)
		{
			PowerShell powerShell = BuildTestCommand(VserverContext, Controller, null, null, ZapiRetryCount);
			var results = Invoke(powerShell);
			// The base helper turns the invoked output into a sequence of bool values.
			return InterpretPowerShellResultsPrimitive<bool>(results);
		}
	}
}
