/*
 * Wraps the role cmdlets Get-NaRole, New-NaRole, Remove-NaRole and Set-NaRole so C# code can call
 * them through a runspace held by the ProxyCmdlet base. Each verb has a Build method and a
 * matching call method. The Build method creates a fresh PowerShell pipeline on the shared
 * runspace, adds the command and only the parameters the caller supplied, and returns it without
 * running it. The call method passes just the business arguments to its Build method, runs the
 * pipeline through the inherited Invoke, and for every verb but Remove converts the results to
 * UseradminRoleInfo with InterpretPowerShellResults.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	using DataONTAP.Types.Useradmin;	// For UseradminRoleInfo 
	using GaldaLor.Ontapi.Filer;
  
	public class NaRole: ProxyCmdlet
	{
		/// <summary>
		/// Stores the runspace in the base class and sets cmdletNoun to the noun shared by every
		/// command this class builds.
		/// </summary>
		public NaRole(Runspace runspace): base(runspace)
		{
			cmdletNoun = "NaRole";
		}
	
		// Construct a PowerShell to call the Get cmdlet
		public virtual PowerShell BuildGetCommand(
		[Optional]  System.String Role, 
		[Optional]  GaldaLor.Ontapi.Filer.NaController Controller, 
		[Optional]  System.Nullable<System.Boolean> Verbose, 
		[Optional]  System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
			// A missing Verbose becomes true, so -Verbose is added unless the caller passes false
			// explicitly. The call methods never pass Verbose, so pipelines built through them
			// always carry -Verbose.
			if (!Verbose.HasValue) Verbose = true;
			PowerShell commandPipeline = PowerShell.Create();
			commandPipeline.Runspace = runspace;
			commandPipeline.AddCommand("Get-NaRole");
			// Null optional arguments are left off, so the cmdlet uses its own defaults. With no
			// Role and no Controller the pipeline is just Get-NaRole -Verbose.
			if (Role != null) commandPipeline.AddParameter("Role", Role);
			if (Controller != null) commandPipeline.AddParameter("Controller", Controller);
			if (Verbose == true) commandPipeline.AddParameter("Verbose");
			// The cast unwraps the nullable, so the cmdlet receives a plain ActionPreference. It
			// is reached only when a value was given.
			if (ErrorAction.HasValue) commandPipeline.AddParameter("ErrorAction", (ActionPreference)ErrorAction);
			return commandPipeline;
		}
	
		// Get the Get cmdlet output
		public virtual IEnumerable<UseradminRoleInfo> Get(
		[Optional]  System.String Role, 
		[Optional]  GaldaLor.Ontapi.Filer.NaController Controller)
		{
			// Only Role and Controller are passed, so Verbose defaults to true and ErrorAction
			// stays unset. A caller who needs those must use BuildGetCommand and run the pipeline
			// itself.
			PowerShell commandPipeline = BuildGetCommand(Role, Controller);
	
			Collection<PSObject> results = Invoke(commandPipeline);
	
			return InterpretPowerShellResults<DataONTAP.Types.Useradmin.UseradminRoleInfo>(results);
		}
		
		// Construct a PowerShell to call the New cmdlet
		public virtual PowerShell BuildNewCommand(
		System.String Role, 
		[Optional]  System.String Comment, 
		System.String[] Capabilities, 
		[Optional]  GaldaLor.Ontapi.Filer.NaController Controller, 
		[Optional]  System.Nullable<System.Boolean> Verbose, 
		[Optional]  System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
			if (!Verbose.HasValue) Verbose = true;
			PowerShell commandPipeline = PowerShell.Create();
			commandPipeline.Runspace = runspace;
			commandPipeline.AddCommand("New-NaRole");
			// Role and Capabilities are added unconditionally, so a null value is sent to the
			// cmdlet as null rather than being omitted. Comment is omitted only when it is null;
			// an empty string is still sent.
			commandPipeline.AddParameter("Role", Role);
			if (Comment != null) commandPipeline.AddParameter("Comment", Comment);
			commandPipeline.AddParameter("Capabilities", Capabilities);
			if (Controller != null) commandPipeline.AddParameter("Controller", Controller);
			if (Verbose == true) commandPipeline.AddParameter("Verbose");
			if (ErrorAction.HasValue) commandPipeline.AddParameter("ErrorAction", (ActionPreference)ErrorAction);
			// Confirm:$false is added to every pipeline that changes state, here and in Remove and
			// Set, so the cmdlet runs without an interactive prompt. The Get pipeline does not add
			// it.
			commandPipeline.AddParameter("Confirm", false);
			return commandPipeline;
		}
	
		// Get the New cmdlet output
		public virtual IEnumerable<UseradminRoleInfo> New(
		System.String Role, 
		[Optional]  System.String Comment, 
		System.String[] Capabilities, 
		[Optional]  GaldaLor.Ontapi.Filer.NaController Controller)
		{
			PowerShell commandPipeline = BuildNewCommand(Role, Comment, Capabilities, Controller);
	
			Collection<PSObject> results = Invoke(commandPipeline);
	
			// The role list comes from the pipeline output, not from the arguments, so an empty
			// enumeration means the cmdlet wrote no objects.
			return InterpretPowerShellResults<DataONTAP.Types.Useradmin.UseradminRoleInfo>(results);
		}
		
		// Construct a PowerShell to call the Remove cmdlet
		public virtual PowerShell BuildRemoveCommand(
		System.String Role, 
		[Optional]  GaldaLor.Ontapi.Filer.NaController Controller, 
		[Optional]  System.Nullable<System.Boolean> Verbose, 
		[Optional]  System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
			if (!Verbose.HasValue) Verbose = true;
			PowerShell commandPipeline = PowerShell.Create();
			commandPipeline.Runspace = runspace;
			commandPipeline.AddCommand("Remove-NaRole");
			commandPipeline.AddParameter("Role", Role);
			if (Controller != null) commandPipeline.AddParameter("Controller", Controller);
			if (Verbose == true) commandPipeline.AddParameter("Verbose");
			if (ErrorAction.HasValue) commandPipeline.AddParameter("ErrorAction", (ActionPreference)ErrorAction);
			commandPipeline.AddParameter("Confirm", false);
			return commandPipeline;
		}
	
		// Run the Remove cmdlet
		public virtual void Remove(
		System.String Role, 
		[Optional]  GaldaLor.Ontapi.Filer.NaController Controller)
		{
			PowerShell commandPipeline = BuildRemoveCommand(Role, Controller);
	
			// Whatever the pipeline outputs is ignored; Remove only runs the command.
			Invoke(commandPipeline);
		}
		
		// Construct a PowerShell to call the Set cmdlet
		public virtual PowerShell BuildSetCommand(
		System.String Role, 
		[Optional]  System.String Comment, 
		[Optional]  System.String[] AddCapabilities, 
		[Optional]  System.String[] RemoveCapabilities, 
		[Optional]  GaldaLor.Ontapi.Filer.NaController Controller, 
		[Optional]  System.Nullable<System.Boolean> Verbose, 
		[Optional]  System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
			if (!Verbose.HasValue) Verbose = true;
			PowerShell commandPipeline = PowerShell.Create();
			commandPipeline.Runspace = runspace;
			commandPipeline.AddCommand("Set-NaRole");
			commandPipeline.AddParameter("Role", Role);
			if (Comment != null) commandPipeline.AddParameter("Comment", Comment);
			// Each capability list is omitted only when it is null. An empty array is still sent
			// as an empty -AddCapabilities or -RemoveCapabilities value.
			if (AddCapabilities != null) commandPipeline.AddParameter("AddCapabilities", AddCapabilities);
			if (RemoveCapabilities != null) commandPipeline.AddParameter("RemoveCapabilities", RemoveCapabilities);
			if (Controller != null) commandPipeline.AddParameter("Controller", Controller);
			if (Verbose == true) commandPipeline.AddParameter("Verbose");
			if (ErrorAction.HasValue) commandPipeline.AddParameter("ErrorAction", (ActionPreference)ErrorAction);
			commandPipeline.AddParameter("Confirm", false);
			return commandPipeline;
		}
	
		// Get the Set cmdlet output
		public virtual IEnumerable<UseradminRoleInfo> Set(
		System.String Role, 
		[Optional]  System.String Comment, 
		[Optional]  System.String[] AddCapabilities, 
		[Optional]  System.String[] RemoveCapabilities, 
		[Optional]  GaldaLor.Ontapi.Filer.NaController Controller)
		{
			PowerShell commandPipeline = BuildSetCommand(Role, Comment, AddCapabilities, RemoveCapabilities, Controller);
	
			Collection<PSObject> results = Invoke(commandPipeline);
	
			return InterpretPowerShellResults<DataONTAP.Types.Useradmin.UseradminRoleInfo>(results);
		}
	}
}
