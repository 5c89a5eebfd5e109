/*
 * Builds and runs the Get, New, Remove and Test cmdlets for EMS event notification destinations on
 * the runspace handed to the base class. Each verb has one Build*Command method that maps nullable
 * arguments to PowerShell parameters. Public wrappers choose which of those arguments to fill for
 * one parameter set, such as by name, by query, template, email, REST URL or syslog. Every wrapper
 * passes its command to the inherited Invoke and hands the raw results to
 * InterpretPowerShellResults<T>. The result type depends on the verb: info records for Get,
 * destination objects for New, destroy-iteration records for Remove, and check results for Test.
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
public class NcEmsEventNotificationDestination : ProxyCmdlet
{
	 public NcEmsEventNotificationDestination(Runspace runspace) : base (runspace)
	 {
		cmdletNoun = "NcEmsEventNotificationDestination";
	 } // NcEmsEventNotificationDestination

	 /// <summary>
	 /// Adds each filter only when it is non-null, and adds Template as a bare switch only when
	 /// true. Unlike the builders that change state, it sends no -Confirm parameter.
	 /// </summary>
	 public virtual PowerShell BuildGetCommand([Optional] string[] Name, 
			[Optional] string[] Destination, 
			[Optional] string[] Type, 
			[Optional] Nullable<bool> Template, 
			[Optional] EventNotificationDestinationInfo Query, 
			[Optional] EventNotificationDestinationInfo Attributes, 
			[Optional] NcController[] Controller, 
			[Optional] Nullable<bool> Verbose, 
			[Optional] Nullable<ActionPreference> ErrorAction, 
			[Optional] Nullable<int> ZapiRetryCount)
	{
		// A missing Verbose becomes true, so every wrapper, which passes null, gets -Verbose.
		if (!Verbose.HasValue)
			Verbose= new Nullable<bool>(true);
		PowerShell cmd = PowerShell.Create();
		cmd.Runspace = runspace;

		cmd.AddCommand("Get-NcEmsEventNotificationDestination");
		if (Name != null)
			cmd.AddParameter("Name", Name);
		if (Destination != null)
			cmd.AddParameter("Destination", Destination);
		if (Type != null)
			cmd.AddParameter("Type", Type);
		// Switch parameters carry no value; false and null both omit the switch.
		if (Template!= null && Template.Value)
			cmd.AddParameter("Template");
		if (Query != null)
			cmd.AddParameter("Query", Query);
		if (Attributes != null)
			cmd.AddParameter("Attributes", Attributes);
		if (Controller != null)
			cmd.AddParameter("Controller", Controller);
		if (Verbose!= null && Verbose.Value)
			cmd.AddParameter("Verbose");
		if (ErrorAction != null)
			cmd.AddParameter("ErrorAction", ErrorAction);

		if (ZapiRetryCount != null)
			cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

		return cmd;
	} // BuildGetCommand

	/// <summary>
	/// Filters by name, destination and type lists, and leaves Template and Query null. Attributes
	/// is forwarded as given.
	/// </summary>
	public virtual IEnumerable<EventNotificationDestinationInfo> Get
		([Optional] string[] Name, 
		[Optional] string[] Destination, 
		[Optional] string[] Type, 
		[Optional] EventNotificationDestinationInfo Attributes, 
		[Optional] NcController[] Controller, 
		[Optional] Nullable<int> ZapiRetryCount)
	{
		PowerShell cmd = BuildGetCommand(Name,
			Destination,
			Type,
			null,
			null,
			Attributes,
			Controller,
			null,
			null,
			ZapiRetryCount);

		var PowerShellResults = Invoke(cmd);
		return InterpretPowerShellResults<EventNotificationDestinationInfo>(PowerShellResults);
	} // Get
	
	public virtual IEnumerable<EventNotificationDestinationInfo> Get_Template
		([Optional] NcController[] Controller, 
		[Optional] Nullable<int> ZapiRetryCount)
	{
		// Passes a literal true for Template, so -Template is always present and no name or query
		// filters are sent.
		PowerShell cmd = BuildGetCommand(null,
			null,
			null,
			true,
			null,
			null,
			Controller,
			null,
			null,
			ZapiRetryCount);

		var PowerShellResults = Invoke(cmd);
		return InterpretPowerShellResults<EventNotificationDestinationInfo>(PowerShellResults);
	} // Get_Template
	
	public virtual IEnumerable<EventNotificationDestinationInfo> Get_ByQuery
		(EventNotificationDestinationInfo Query, 
		[Optional] EventNotificationDestinationInfo Attributes, 
		[Optional] NcController[] Controller, 
		[Optional] Nullable<int> ZapiRetryCount)
	{
		// Sends the query object together with optional Attributes, and leaves the name,
		// destination and type lists unset.
		PowerShell cmd = BuildGetCommand(null,
			null,
			null,
			null,
			Query,
			Attributes,
			Controller,
			null,
			null,
			ZapiRetryCount);

		var PowerShellResults = Invoke(cmd);
		return InterpretPowerShellResults<EventNotificationDestinationInfo>(PowerShellResults);
	} // Get_ByQuery

	 /// <summary>
	 /// Only Name is required by the signature. The three destination kinds (Email, RestApiUrl,
	 /// Syslog) are separate optional strings that the wrappers fill one at a time.
	 /// </summary>
	 public virtual PowerShell BuildNewCommand(string Name
			, [Optional] string CertificateAuthority
			, [Optional] string CertificateSerial
			, [Optional] string Email
			, [Optional] string RestApiUrl
			, [Optional] string Syslog
			, [Optional] NcController[] Controller
			, [Optional] Nullable<bool> Verbose
			, [Optional] Nullable<ActionPreference> ErrorAction
			, [Optional] Nullable<int> ZapiRetryCount)
	{
		if (!Verbose.HasValue)
			Verbose= new Nullable<bool>(true);
		PowerShell cmd = PowerShell.Create();
		cmd.Runspace = runspace;

		cmd.AddCommand("New-NcEmsEventNotificationDestination");
		// Added unconditionally, so a null Name is still passed to the cmdlet as a null value
		// rather than left out.
		cmd.AddParameter("Name", Name);
		if (CertificateAuthority != null)
			cmd.AddParameter("CertificateAuthority", CertificateAuthority);
		if (CertificateSerial != null)
			cmd.AddParameter("CertificateSerial", CertificateSerial);
		if (Email != null)
			cmd.AddParameter("Email", Email);
		if (RestApiUrl != null)
			cmd.AddParameter("RestApiUrl", RestApiUrl);
		if (Syslog != null)
			cmd.AddParameter("Syslog", Syslog);
		if (Controller != null)
			cmd.AddParameter("Controller", Controller);
		if (Verbose!= null && Verbose.Value)
			cmd.AddParameter("Verbose");
		if (ErrorAction != null)
			cmd.AddParameter("ErrorAction", ErrorAction);
		// Always sent so the creation never waits for an interactive confirmation prompt.
		cmd.AddParameter("Confirm", false);

		if (ZapiRetryCount != null)
			cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

		return cmd;
	} // BuildNewCommand

	/// <summary>
	/// Email destination: forwards Email and passes null for RestApiUrl and Syslog, so only -Email
	/// names the target.
	/// </summary>
	public virtual IEnumerable<EventNotificationDestination> New
		(string Name,
		[Optional] string CertificateAuthority,
		[Optional] string CertificateSerial,
		string Email,
		[Optional] NcController[] Controller, 
		[Optional] Nullable<int> ZapiRetryCount)
	{
		PowerShell cmd = BuildNewCommand(Name,
			CertificateAuthority,
			CertificateSerial,
			Email,
			null,
			null,
			Controller,
			null,
			null,
			ZapiRetryCount);

		var PowerShellResults = Invoke(cmd);
		return InterpretPowerShellResults<EventNotificationDestination>(PowerShellResults);
	} // New
	
	public virtual IEnumerable<EventNotificationDestination> New_Rest
		(string Name,
		[Optional] string CertificateAuthority,
		[Optional] string CertificateSerial,
		string RestApiUrl,
		[Optional] NcController[] Controller, 
		[Optional] Nullable<int> ZapiRetryCount)
	{
		// REST destination: RestApiUrl fills the fifth builder slot, and Email and Syslog stay
		// null.
		PowerShell cmd = BuildNewCommand(Name,
			CertificateAuthority,
			CertificateSerial,
			null,
			RestApiUrl,
			null,
			Controller,
			null,
			null,
			ZapiRetryCount);

		var PowerShellResults = Invoke(cmd);
		return InterpretPowerShellResults<EventNotificationDestination>(PowerShellResults);
	} // New_Rest
	
	public virtual IEnumerable<EventNotificationDestination> New_Syslog
		(string Name,
		[Optional] string CertificateAuthority,
		[Optional] string CertificateSerial,
		string Syslog,
		[Optional] NcController[] Controller, 
		[Optional] Nullable<int> ZapiRetryCount)
	{
		// Syslog destination: only the sixth builder slot is set among the three target kinds.
		PowerShell cmd = BuildNewCommand(Name,
			CertificateAuthority,
			CertificateSerial,
			null,
			null,
			Syslog,
			Controller,
			null,
			null,
			ZapiRetryCount);

		var PowerShellResults = Invoke(cmd);
		return InterpretPowerShellResults<EventNotificationDestination>(PowerShellResults);
	} // New_Syslog

	 /// <summary>
	 /// Mirrors the update builder but adds the ForceDeleteNotification switch. Switches are added
	 /// only when true, optional values only when non-null, and -Confirm:$false is always appended.
	 /// </summary>
	 public virtual PowerShell BuildRemoveCommand([Optional] string[] Name, 
			[Optional] EventNotificationDestination Query, 
			[Optional] Nullable<bool> Template, 
			[Optional] Nullable<bool> ForceDeleteNotification, 
			[Optional] NcController[] Controller, 
			[Optional] Nullable<bool> ContinueOnFailure, 
			[Optional] Nullable<int> MaxFailureCount, 
			[Optional] Nullable<bool> Verbose, 
			[Optional] Nullable<ActionPreference> ErrorAction, 
			[Optional] Nullable<int> ZapiRetryCount)
	{
		if (!Verbose.HasValue)
			Verbose= new Nullable<bool>(true);
		PowerShell cmd = PowerShell.Create();
		cmd.Runspace = runspace;

		cmd.AddCommand("Remove-NcEmsEventNotificationDestination");
		if (Name != null)
			cmd.AddParameter("Name", Name);
		if (Query != null)
			cmd.AddParameter("Query", Query);
		if (Template!= null && Template.Value)
			cmd.AddParameter("Template");
		if (ForceDeleteNotification != null && ForceDeleteNotification.Value)
			cmd.AddParameter("ForceDeleteNotification");
		if (Controller != null)
			cmd.AddParameter("Controller", Controller);
		if (ContinueOnFailure != null && ContinueOnFailure.Value)
			cmd.AddParameter("ContinueOnFailure");
		if (MaxFailureCount != null)
			cmd.AddParameter("MaxFailureCount", MaxFailureCount);
		if (Verbose!= null && Verbose.Value)
			cmd.AddParameter("Verbose");
		if (ErrorAction != null)
			cmd.AddParameter("ErrorAction", ErrorAction);
		cmd.AddParameter("Confirm", false);

		if (ZapiRetryCount != null)
			cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

		return cmd;
	} // BuildRemoveCommand

	/// <summary>
	/// Bit flags combined with |. For example, ForceDeleteNotification | ContinueOnFailure = 3. An
	/// omitted argument defaults to 0 (NoSwitches).
	/// </summary>
	public enum RemoveAttributes
	{
	NoSwitches = 0,
		ForceDeleteNotification = 1,
		ContinueOnFailure = 2,
	}
	
	public virtual IEnumerable<EmsEventNotificationDestinationDestroyIterInfo> Remove
		(string[] Name, 
		[Optional] NcController[] Controller, 
		[Optional] Nullable<int> MaxFailureCount, 
		[Optional] Nullable<int> ZapiRetryCount,
		[Optional] RemoveAttributes commandSwitches)
	{
		// Each flag is tested by masking. With commandSwitches = 3, 3 & 1 = 1 gives
		// ForceDeleteNotification true, and 3 & 2 = 2 gives ContinueOnFailure true. With 2, only
		// ContinueOnFailure is sent.
		PowerShell cmd = BuildRemoveCommand(Name,
			null,
			null,
			(commandSwitches & RemoveAttributes.ForceDeleteNotification) != 0,
			Controller,
			(commandSwitches & RemoveAttributes.ContinueOnFailure) != 0,
			MaxFailureCount,
			null,
			null,
			ZapiRetryCount);

		var PowerShellResults = Invoke(cmd);
		return InterpretPowerShellResults<EmsEventNotificationDestinationDestroyIterInfo>(PowerShellResults);
	} // Remove
	
	public virtual IEnumerable<EmsEventNotificationDestinationDestroyIterInfo> Remove_ByQuery
		(EventNotificationDestination Query, 
		[Optional] NcController[] Controller, 
		[Optional] Nullable<int> MaxFailureCount, 
		[Optional] Nullable<int> ZapiRetryCount,
		[Optional] Remove_ByQueryAttributes commandSwitches)
	{
		// Same flag unpacking as Remove, but the target set comes from Query and no name list is
		// sent.
		PowerShell cmd = BuildRemoveCommand(null,
			Query,
			null,
			(commandSwitches & Remove_ByQueryAttributes.ForceDeleteNotification) != 0,
			Controller,
			(commandSwitches & Remove_ByQueryAttributes.ContinueOnFailure) != 0,
			MaxFailureCount,
			null,
			null,
			ZapiRetryCount);

		var PowerShellResults = Invoke(cmd);
		return InterpretPowerShellResults<EmsEventNotificationDestinationDestroyIterInfo>(PowerShellResults);
	} // Remove_ByQuery

	public enum Remove_ByQueryAttributes
	{
	NoSwitches = 0,
		ForceDeleteNotification = 1,
		ContinueOnFailure = 2,
	}
	
	public virtual IEnumerable<EmsEventNotificationDestinationDestroyIterInfo> Remove_Template
		([Optional] NcController[] Controller, 
		[Optional] Nullable<int> ZapiRetryCount,
		[Optional] Remove_TemplateAttributes commandSwitches)
	{
		// Only the Template flag, Controller and ZapiRetryCount are forwarded.
		// ForceDeleteNotification, ContinueOnFailure and MaxFailureCount stay null, so none of
		// them is sent.
		PowerShell cmd = BuildRemoveCommand(null,
			null,
			(commandSwitches & Remove_TemplateAttributes.Template) != 0,
			null,
			Controller,
			null,
			null,
			null,
			null,
			ZapiRetryCount);

		var PowerShellResults = Invoke(cmd);
		return InterpretPowerShellResults<EmsEventNotificationDestinationDestroyIterInfo>(PowerShellResults);
	} // Remove_Template

	public enum Remove_TemplateAttributes
	{
	NoSwitches = 0,
		Template = 1,
	}

	 /// <summary>
	 /// DestinationName and Node are both required and always added, even when null. No -Confirm is
	 /// sent, as with the Get builder.
	 /// </summary>
	 public virtual PowerShell BuildTestCommand(string DestinationName
			, string Node
			, [Optional] NcController[] Controller
			, [Optional] Nullable<bool> Verbose
			, [Optional] Nullable<ActionPreference> ErrorAction
			, [Optional] Nullable<int> ZapiRetryCount)
	{
		if (!Verbose.HasValue)
			Verbose= new Nullable<bool>(true);
		PowerShell cmd = PowerShell.Create();
		cmd.Runspace = runspace;

		cmd.AddCommand("Test-NcEmsEventNotificationDestination");
		// Added unconditionally, in the same way as Name in BuildNewCommand.
		cmd.AddParameter("DestinationName", DestinationName);
		cmd.AddParameter("Node", Node);
		if (Controller != null)
			cmd.AddParameter("Controller", Controller);
		if (Verbose!= null && Verbose.Value)
			cmd.AddParameter("Verbose");
		if (ErrorAction != null)
			cmd.AddParameter("ErrorAction", ErrorAction);

		if (ZapiRetryCount != null)
			cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);

		return cmd;
	} // BuildTestCommand

	public virtual IEnumerable<GaldaLor.Ontapi.Filer.C.Ems840.EmsEventNotificationDestinationCheckResult> Test
		(string DestinationName,
		string Node, 
		[Optional] NcController[] Controller, 
		[Optional] Nullable<int> ZapiRetryCount)
	{
		// Passes null for Verbose and ErrorAction, so the builder's default adds -Verbose. The
		// results are typed as check results from the Ems840 namespace.
		PowerShell cmd = BuildTestCommand(DestinationName,
			Node,
			Controller,
			null,
			null,
			ZapiRetryCount);

		var PowerShellResults = Invoke(cmd);
		return InterpretPowerShellResults<GaldaLor.Ontapi.Filer.C.Ems840.EmsEventNotificationDestinationCheckResult>(PowerShellResults);
	} // Test
}
} // end namespace
