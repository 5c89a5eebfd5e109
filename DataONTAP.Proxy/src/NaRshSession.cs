/*
 * Wraps Disconnect-NaRshSession and Get-NaRshSession for C# callers. Each Build method creates a
 * new PowerShell pipeline on the inherited runspace, adds only the arguments that were supplied,
 * and forces -Verbose unless it is explicitly turned off. Disconnect runs its pipeline and ignores
 * the output. Get converts the output to RshSessionInfo objects.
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
	using DataONTAP.Types.Rsh;	// For RshSessionInfo 
	using GaldaLor.Ontapi.Filer;
  
	public class NaRshSession: ProxyCmdlet
	{
		public NaRshSession(Runspace runspace): base(runspace)
		{
			cmdletNoun = "NaRshSession";
		}
	
		// Construct a PowerShell to call the Disconnect cmdlet
		public virtual PowerShell BuildDisconnectCommand(
		System.Int32 Session, 
		[Optional]  GaldaLor.Ontapi.Filer.NaController Controller, 
		[Optional]  System.Nullable<System.Boolean> Verbose, 
		[Optional]  System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
			if (!Verbose.HasValue) Verbose = true;
			PowerShell commandPipeline = PowerShell.Create();
			commandPipeline.Runspace = runspace;
			commandPipeline.AddCommand("Disconnect-NaRshSession");
			// Session is a non-nullable int, so it is always sent; a value of 0 is passed through
			// like any other number.
			commandPipeline.AddParameter("Session", Session);
			if (Controller != null) commandPipeline.AddParameter("Controller", Controller);
			if (Verbose == true) commandPipeline.AddParameter("Verbose");
			if (ErrorAction.HasValue) commandPipeline.AddParameter("ErrorAction", (ActionPreference)ErrorAction);
			// Confirm:$false keeps the disconnect from stopping at a confirmation prompt. The
			// read-only Get pipeline below does not add it.
			commandPipeline.AddParameter("Confirm", false);
			return commandPipeline;
		}
	
		// Run the Disconnect cmdlet
		public virtual void Disconnect(
		System.Int32 Session, 
		[Optional]  GaldaLor.Ontapi.Filer.NaController Controller)
		{
			// Verbose and ErrorAction are not forwarded, so the pipeline gets -Verbose and no
			// -ErrorAction.
			PowerShell commandPipeline = BuildDisconnectCommand(Session, Controller);
	
			Invoke(commandPipeline);
		}
		
		// Construct a PowerShell to call the Get cmdlet
		public virtual PowerShell BuildGetCommand(
		[Optional]  GaldaLor.Ontapi.Filer.NaController Controller, 
		[Optional]  System.Nullable<System.Boolean> Verbose, 
		[Optional]  System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
			if (!Verbose.HasValue) Verbose = true;
			PowerShell commandPipeline = PowerShell.Create();
			commandPipeline.Runspace = runspace;
			commandPipeline.AddCommand("Get-NaRshSession");
			if (Controller != null) commandPipeline.AddParameter("Controller", Controller);
			if (Verbose == true) commandPipeline.AddParameter("Verbose");
			if (ErrorAction.HasValue) commandPipeline.AddParameter("ErrorAction", (ActionPreference)ErrorAction);
			return commandPipeline;
		}
	
		// Get the Get cmdlet output
		public virtual IEnumerable<RshSessionInfo> Get(
		[Optional]  GaldaLor.Ontapi.Filer.NaController Controller)
		{
			// With no Controller the pipeline is just Get-NaRshSession -Verbose, and the cmdlet
			// resolves the target itself.
			PowerShell commandPipeline = BuildGetCommand(Controller);
	
			Collection<PSObject> results = Invoke(commandPipeline);
	
			return InterpretPowerShellResults<DataONTAP.Types.Rsh.RshSessionInfo>(results);
		}
	}
}
