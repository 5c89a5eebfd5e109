/*
 * Wraps Get-NaShelfEnvironment. BuildGetCommand always sends Channel, adds Shelf and Controller
 * only when they are given, defaults to -Verbose, and adds ErrorAction when it is set. Get builds
 * and runs the pipeline, then converts the output to ShelfEnvironChannelInfo objects.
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
	using DataONTAP.Types.Ses;	// For ShelfEnvironChannelInfo 
	using GaldaLor.Ontapi.Filer;
  
	public class NaShelfEnvironment: ProxyCmdlet
	{
		public NaShelfEnvironment(Runspace runspace): base(runspace)
		{
			cmdletNoun = "NaShelfEnvironment";
		}
	
		// Construct a PowerShell to call the Get cmdlet
		public virtual PowerShell BuildGetCommand(
		System.String Channel, 
		[Optional]  System.Nullable<System.Int32> Shelf, 
		[Optional]  GaldaLor.Ontapi.Filer.NaController Controller, 
		[Optional]  System.Nullable<System.Boolean> Verbose, 
		[Optional]  System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
			if (!Verbose.HasValue) Verbose = true;
			PowerShell commandPipeline = PowerShell.Create();
			commandPipeline.Runspace = runspace;
			commandPipeline.AddCommand("Get-NaShelfEnvironment");
			// Channel is required here and is added even when it is null. Shelf is optional and is
			// added only when it has a value.
			commandPipeline.AddParameter("Channel", Channel);
			if (Shelf.HasValue) commandPipeline.AddParameter("Shelf", Shelf);
			if (Controller != null) commandPipeline.AddParameter("Controller", Controller);
			if (Verbose == true) commandPipeline.AddParameter("Verbose");
			if (ErrorAction.HasValue) commandPipeline.AddParameter("ErrorAction", (ActionPreference)ErrorAction);
			return commandPipeline;
		}
	
		// Get the Get cmdlet output
		public virtual IEnumerable<ShelfEnvironChannelInfo> Get(
		System.String Channel, 
		[Optional]  System.Nullable<System.Int32> Shelf, 
		[Optional]  GaldaLor.Ontapi.Filer.NaController Controller)
		{
			// Verbose and ErrorAction are not forwarded, so the pipeline always carries -Verbose
			// and no -ErrorAction.
			PowerShell commandPipeline = BuildGetCommand(Channel, Shelf, Controller);
	
			Collection<PSObject> results = Invoke(commandPipeline);
	
			return InterpretPowerShellResults<DataONTAP.Types.Ses.ShelfEnvironChannelInfo>(results);
		}
	}
}
