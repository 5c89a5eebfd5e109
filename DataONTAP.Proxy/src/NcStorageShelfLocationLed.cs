/*
 * Wraps the Get-NcStorageShelfLocationLed and Update-NcStorageShelfLocationLed PowerShell cmdlets
 * as typed C# calls. Each public Get or Update variant fills in a subset of arguments and passes
 * them to BuildGetCommand or BuildUpdateCommand. Those builders create a new PowerShell pipeline
 * on the runspace held by the base class and add only the parameters that were supplied. The
 * pipeline is then run through the inherited Invoke, and InterpretPowerShellResults converts its
 * output into StorageShelfLocationLedInfo records for reads or TableModifyResult records for
 * updates. The flag enum beside each Update variant turns the switches a caller picks into the
 * nullable booleans the builder expects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using System.Management.Automation;
using System.Management.Automation.Runspaces;

using GaldaLor.Ontapi.Filer.C;

using DataONTAP.C.Types.StorageShelf;

using DataONTAP.C.PowerShell.SDK.Cmdlets;


namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NcStorageShelfLocationLed : ProxyCmdlet
    {
        public NcStorageShelfLocationLed(Runspace runspace) : base(runspace)
        {
            // Records the cmdlet noun for the base class; each verb is written out in full in the
            // AddCommand calls below.
            this.cmdletNoun = "NcStorageShelfLocationLed";
        }

	/// <summary>
	/// Builds the Get pipeline without running it, as a new PowerShell instance that the caller
	/// owns.
	/// </summary>
	public virtual PowerShell BuildGetCommand([Optional] string[] ShelfName,
				[Optional] string[] LedStatus,
				[Optional] bool? Template,
				[Optional] StorageShelfLocationLedInfo Query,
				[Optional] StorageShelfLocationLedInfo Attributes,
				[Optional] NcController[] Controller,
				[Optional] bool? Verbose,
				[Optional] ActionPreference? ErrorAction,
				[Optional] int? ZapiRetryCount)
	{
		// A null Verbose becomes true, so -Verbose is added unless the caller passes false
		// explicitly. None of the wrappers below pass Verbose, so their calls always carry
		// -Verbose.
		if (!(Verbose != null))
			Verbose = true;
		PowerShell powershell = PowerShell.Create();
		// Binds the pipeline to the runspace given to the constructor, so the command runs in that
		// session's state.
		powershell.Runspace = runspace;

		powershell.AddCommand("Get-NcStorageShelfLocationLed");
		if (ShelfName != null) powershell.AddParameter("ShelfName", ShelfName);
		if (LedStatus != null) powershell.AddParameter("LedStatus", LedStatus);
		// Switch parameters are added bare and only when true; false and null both leave the
		// switch off.
		if (Template != null && (bool)Template == true) powershell.AddParameter("Template");
		if (Query != null) powershell.AddParameter("Query", Query);
		if (Attributes != null) powershell.AddParameter("Attributes", Attributes);
		if (Controller != null) powershell.AddParameter("Controller", Controller);
		if (Verbose != null && (bool)Verbose == true) powershell.AddParameter("Verbose");
		if (ErrorAction != null) powershell.AddParameter("ErrorAction", ErrorAction);
		if (ZapiRetryCount != null) powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);

		return powershell;
	}

	public virtual IEnumerable<StorageShelfLocationLedInfo> Get([Optional] string[] ShelfName,
				[Optional] string[] LedStatus,
				[Optional] StorageShelfLocationLedInfo Attributes,
				[Optional] NcController[] Controller,
				[Optional] int? ZapiRetryCount)
	{
		// Passes only filter arguments, so neither the Template switch nor a Query is sent.
		var powershell = this.BuildGetCommand(ShelfName: ShelfName,
			LedStatus: LedStatus,
			Attributes: Attributes,
			Controller: Controller,
			ZapiRetryCount: ZapiRetryCount);

		var result = this.Invoke(powershell);
		return this.InterpretPowerShellResults<StorageShelfLocationLedInfo>(result);
	}

	public virtual IEnumerable<StorageShelfLocationLedInfo> Get_Template([Optional] NcController[] Controller,
				[Optional] int? ZapiRetryCount)
	{
		// Template is the only selection argument set, so the call sends -Template with Controller
		// and ZapiRetryCount and no filters.
		var powershell = this.BuildGetCommand(Template: true,
			Controller: Controller,
			ZapiRetryCount: ZapiRetryCount);

		var result = this.Invoke(powershell);
		return this.InterpretPowerShellResults<StorageShelfLocationLedInfo>(result);
	}

	public virtual IEnumerable<StorageShelfLocationLedInfo> Get_ByQuery(StorageShelfLocationLedInfo Query,
				[Optional] StorageShelfLocationLedInfo Attributes,
				[Optional] NcController[] Controller,
				[Optional] int? ZapiRetryCount)
	{
		// Query is a required argument here, but the builder still adds it only when it is
		// non-null.
		var powershell = this.BuildGetCommand(Query: Query,
			Attributes: Attributes,
			Controller: Controller,
			ZapiRetryCount: ZapiRetryCount);

		var result = this.Invoke(powershell);
		return this.InterpretPowerShellResults<StorageShelfLocationLedInfo>(result);
	}


	public virtual PowerShell BuildUpdateCommand([Optional] string[] ShelfName,
				[Optional] StorageShelfLocationLedInfo Query,
				[Optional] bool? Template,
				[Optional] NcController[] Controller,
				[Optional] bool? ContinueOnFailure,
				[Optional] int? MaxFailureCount,
				[Optional] StorageShelfLocationLedInfo Attributes,
				[Optional] bool? Verbose,
				[Optional] ActionPreference? ErrorAction,
				[Optional] int? ZapiRetryCount)
	{
		if (!(Verbose != null))
			Verbose = true;
		PowerShell powershell = PowerShell.Create();
		powershell.Runspace = runspace;

		powershell.AddCommand("Update-NcStorageShelfLocationLed");
		if (ShelfName != null) powershell.AddParameter("ShelfName", ShelfName);
		if (Query != null) powershell.AddParameter("Query", Query);
		if (Template != null && (bool)Template == true) powershell.AddParameter("Template");
		if (Controller != null) powershell.AddParameter("Controller", Controller);
		if (ContinueOnFailure != null && (bool)ContinueOnFailure == true) powershell.AddParameter("ContinueOnFailure");
		if (MaxFailureCount != null) powershell.AddParameter("MaxFailureCount", MaxFailureCount);
		if (Attributes != null) powershell.AddParameter("Attributes", Attributes);
		if (Verbose != null && (bool)Verbose == true) powershell.AddParameter("Verbose");
		if (ErrorAction != null) powershell.AddParameter("ErrorAction", ErrorAction);
		// Always passes Confirm=false so the modifying cmdlet does not stop for a confirmation
		// prompt in this non-interactive pipeline.
		powershell.AddParameter("Confirm", false);
		if (ZapiRetryCount != null) powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);

		return powershell;
	}

	public virtual IEnumerable<TableModifyResult> Update(string[] ShelfName,
				[Optional] NcController[] Controller,
				[Optional] int? MaxFailureCount,
				StorageShelfLocationLedInfo Attributes,
				[Optional] int? ZapiRetryCount,
				[Optional]UpdateAttributes commandSwitches)
	{
		// commandSwitches defaults to NoSwitches (0). With ContinueOnFailure set, 1 & 1 = 1 is
		// non-zero, so true is passed and -ContinueOnFailure is added. With NoSwitches, 0 & 1 = 0
		// gives null, and no switch is sent.
		var powershell = this.BuildUpdateCommand(ShelfName: ShelfName,
			Controller: Controller,
			ContinueOnFailure: (0 != (commandSwitches & UpdateAttributes.ContinueOnFailure)) ? true : null,
			MaxFailureCount: MaxFailureCount,
			Attributes: Attributes,
			ZapiRetryCount: ZapiRetryCount);

		var result = this.Invoke(powershell);
		return this.InterpretPowerShellResults<TableModifyResult>(result);
	}

	/// <summary>
	/// Flags a caller ORs into commandSwitches for Update; only the ContinueOnFailure bit (1) is
	/// read.
	/// </summary>
	[FlagsAttribute]
	public enum UpdateAttributes
	{
		NoSwitches = 0,
		ContinueOnFailure = 1
	}

	public virtual IEnumerable<TableModifyResult> Update_ByQuery(StorageShelfLocationLedInfo Query,
				[Optional] NcController[] Controller,
				[Optional] int? MaxFailureCount,
				StorageShelfLocationLedInfo Attributes,
				[Optional] int? ZapiRetryCount,
				[Optional]Update_ByQueryAttributes commandSwitches)
	{
		// Uses the same flag test as Update, but the target set comes from Query instead of
		// ShelfName.
		var powershell = this.BuildUpdateCommand(Query: Query,
			Controller: Controller,
			ContinueOnFailure: (0 != (commandSwitches & Update_ByQueryAttributes.ContinueOnFailure)) ? true : null,
			MaxFailureCount: MaxFailureCount,
			Attributes: Attributes,
			ZapiRetryCount: ZapiRetryCount);

		var result = this.Invoke(powershell);
		return this.InterpretPowerShellResults<TableModifyResult>(result);
	}

	[FlagsAttribute]
	public enum Update_ByQueryAttributes
	{
		NoSwitches = 0,
		ContinueOnFailure = 1
	}

	public virtual IEnumerable<TableModifyResult> Update_Template([Optional] NcController[] Controller,
				[Optional] int? ZapiRetryCount,
				[Optional]Update_TemplateAttributes commandSwitches)
	{
		// Only the Template bit is read from commandSwitches. Without it, Template stays null and
		// the command carries just Controller, ZapiRetryCount, -Verbose and Confirm=false.
		var powershell = this.BuildUpdateCommand(Template: (0 != (commandSwitches & Update_TemplateAttributes.Template)) ? true : null,
			Controller: Controller,
			ZapiRetryCount: ZapiRetryCount);

		var result = this.Invoke(powershell);
		return this.InterpretPowerShellResults<TableModifyResult>(result);
	}

	[FlagsAttribute]
	public enum Update_TemplateAttributes
	{
		NoSwitches = 0,
		Template = 1
	}

    }
}
