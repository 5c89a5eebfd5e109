/*
 * Builds and runs Update-NcEmsEventNotificationDest pipelines on the runspace handed to the base
 * class. BuildUpdateCommand is the single place that turns nullable arguments into PowerShell
 * parameters. Update, Update_ByQuery and Update_Template each fill a different slice of its
 * arguments: a name list, a query object, or the Template switch. Each passes its command to the
 * inherited Invoke and hands the raw results to InterpretPowerShellResults for typed
 * modify-iteration records. Each wrapper has its own flag enum that it unpacks into the builder's
 * boolean switches.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using GaldaLor.Ontapi.Filer.C;
using System.Collections;
using DataONTAP.C.Types.Ems;
using DataONTAP.C.Types.Perf;
using System.Collections.Concurrent;

namespace DataONTAP.Proxy { 
	using PowerShell = System.Management.Automation.PowerShell;
public class NcEmsEventNotificationDest : ProxyCmdlet
{
	 public NcEmsEventNotificationDest(Runspace runspace) : base (runspace)
	 {
		cmdletNoun = "NcEmsEventNotificationDest";
	 } // NcEmsEventNotificationDest

	 /// <summary>
	 /// Adds a parameter only when its argument is non-null, so an omitted argument leaves the
	 /// cmdlet's own default in force. Boolean switches are sent as bare switches only when true.
	 /// Wrappers pass null for Verbose and ErrorAction, so they never control those.
	 /// </summary>
	 public virtual PowerShell BuildUpdateCommand([Optional] string[] Name, 
			[Optional] EventNotificationDestination Query, 
			[Optional] Nullable<bool> Template, 
			[Optional] NcController[] Controller, 
			[Optional] Nullable<bool> ContinueOnFailure, 
			[Optional] Nullable<int> MaxFailureCount, 
			[Optional] EventNotificationDestination Attributes, 
			[Optional] Nullable<bool> Verbose, 
			[Optional] Nullable<ActionPreference> ErrorAction, 
			[Optional] Nullable<int> ZapiRetryCount)
	{
		// A missing Verbose becomes true, so -Verbose is attached unless a caller explicitly
		// passes false.
		if (!Verbose.HasValue)
			Verbose= new Nullable<bool>(true);
		PowerShell cmd = PowerShell.Create();
		cmd.Runspace = runspace;

		cmd.AddCommand("Update-NcEmsEventNotificationDest");
		if (Name != null)
			cmd.AddParameter("Name", Name);
		if (Query != null)
			cmd.AddParameter("Query", Query);
		// Switch parameters are added without a value; false and null both leave the switch off.
		if (Template!= null && Template.Value)
			cmd.AddParameter("Template");
		if (Controller != null)
			cmd.AddParameter("Controller", Controller);
		if (ContinueOnFailure != null && ContinueOnFailure.Value)
			cmd.AddParameter("ContinueOnFailure");
		if (MaxFailureCount != null)
			cmd.AddParameter("MaxFailureCount", MaxFailureCount);
		if (Attributes != null)
			cmd.AddParameter("Attributes", Attributes);
		if (Verbose!= null && Verbose.Value)
			cmd.AddParameter("Verbose");
		if (ErrorAction != null)
			cmd.AddParameter("ErrorAction", ErrorAction);
		// Always sent so the update never stops for an interactive confirmation prompt.
		cmd.AddParameter("Confirm", false);

		if (ZapiRetryCount != null)
			cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

		return cmd;
	} // BuildUpdateCommand

	/// <summary>
	/// The values are bit flags, so callers can combine them with |. An omitted argument defaults
	/// to 0 (NoSwitches).
	/// </summary>
	public enum UpdateAttributes
	{
	NoSwitches = 0,
		ContinueOnFailure = 1,
	}
	
	public virtual IEnumerable<EmsEventNotificationDestinationModifyIterInfo> Update
		(string[] Name, 
		[Optional] NcController[] Controller, 
		[Optional] Nullable<int> MaxFailureCount, 
		EventNotificationDestination Attributes, 
		[Optional] Nullable<int> ZapiRetryCount,
		[Optional] UpdateAttributes commandSwitches)
	{
		// Masks the flag into a bool: ContinueOnFailure (1) & 1 = 1, so the value is true;
		// NoSwitches gives 0, so the value is false and no switch is sent.
		PowerShell cmd = BuildUpdateCommand(Name,
			null,
			null,
			Controller,
			(commandSwitches & UpdateAttributes.ContinueOnFailure) != 0,
			MaxFailureCount,
			Attributes,
			null,
			null,
			ZapiRetryCount);

		var PowerShellResults = Invoke(cmd);
		return InterpretPowerShellResults<EmsEventNotificationDestinationModifyIterInfo>(PowerShellResults);
	} // Update
	
	public virtual IEnumerable<EmsEventNotificationDestinationModifyIterInfo> Update_ByQuery
		(EventNotificationDestination Query, 
		[Optional] NcController[] Controller, 
		[Optional] Nullable<int> MaxFailureCount, 
		EventNotificationDestination Attributes, 
		[Optional] Nullable<int> ZapiRetryCount,
		[Optional] Update_ByQueryAttributes commandSwitches)
	{
		PowerShell cmd = BuildUpdateCommand(null,
			Query,
			null,
			Controller,
			(commandSwitches & Update_ByQueryAttributes.ContinueOnFailure) != 0,
			MaxFailureCount,
			Attributes,
			null,
			null,
			ZapiRetryCount);

		var PowerShellResults = Invoke(cmd);
		return InterpretPowerShellResults<EmsEventNotificationDestinationModifyIterInfo>(PowerShellResults);
	} // Update_ByQuery

	public enum Update_ByQueryAttributes
	{
	NoSwitches = 0,
		ContinueOnFailure = 1,
	}
	
	public virtual IEnumerable<EmsEventNotificationDestinationModifyIterInfo> Update_Template
		([Optional] NcController[] Controller, 
		[Optional] Nullable<int> ZapiRetryCount,
		[Optional] Update_TemplateAttributes commandSwitches)
	{
		// Only Template, Controller and ZapiRetryCount reach the builder. -Template is added only
		// when the Template flag is set in commandSwitches.
		PowerShell cmd = BuildUpdateCommand(null,
			null,
			(commandSwitches & Update_TemplateAttributes.Template) != 0,
			Controller,
			null,
			null,
			null,
			null,
			null,
			ZapiRetryCount);

		var PowerShellResults = Invoke(cmd);
		return InterpretPowerShellResults<EmsEventNotificationDestinationModifyIterInfo>(PowerShellResults);
	} // Update_Template

	public enum Update_TemplateAttributes
	{
	NoSwitches = 0,
		Template = 1,
	}
}

} // end namespace
