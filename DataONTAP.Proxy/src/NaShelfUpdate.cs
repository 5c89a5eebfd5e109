/*
 * Wraps Start-NaShelfUpdate with two entry points that share BuildStartCommand. Start passes no
 * Channel or Shelf. Start_allOrOneOnChannel passes a Channel and an optional Shelf. Both run the
 * pipeline with Confirm:$false and a default -Verbose, and ignore whatever it outputs.
 */
using System;
using System.Runtime.InteropServices;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	using GaldaLor.Ontapi.Filer;
  
	public class NaShelfUpdate: ProxyCmdlet
	{
		public NaShelfUpdate(Runspace runspace): base(runspace)
		{
			cmdletNoun = "NaShelfUpdate";
		}
	
		// Construct a PowerShell to call the Start cmdlet
		public virtual PowerShell BuildStartCommand(
		[Optional]  System.String Channel, 
		[Optional]  System.Nullable<System.Int32> Shelf, 
		[Optional]  GaldaLor.Ontapi.Filer.NaController Controller, 
		[Optional]  System.Nullable<System.Boolean> Verbose, 
		[Optional]  System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
			if (!Verbose.HasValue) Verbose = true;
			PowerShell commandPipeline = PowerShell.Create();
			commandPipeline.Runspace = runspace;
			commandPipeline.AddCommand("Start-NaShelfUpdate");
			if (Channel != null) commandPipeline.AddParameter("Channel", Channel);
			if (Shelf.HasValue) commandPipeline.AddParameter("Shelf", Shelf);
			if (Controller != null) commandPipeline.AddParameter("Controller", Controller);
			if (Verbose == true) commandPipeline.AddParameter("Verbose");
			if (ErrorAction.HasValue) commandPipeline.AddParameter("ErrorAction", (ActionPreference)ErrorAction);
			// Confirm:$false lets the update start without stopping at a confirmation prompt.
			commandPipeline.AddParameter("Confirm", false);
			return commandPipeline;
		}
	
		// Run the Start cmdlet
		public virtual void Start(
		[Optional]  GaldaLor.Ontapi.Filer.NaController Controller)
		{
			// Passing null for Channel and Shelf means neither is added, so the command is only
			// Start-NaShelfUpdate with the Controller when one is given.
			PowerShell commandPipeline = BuildStartCommand(null, null, Controller);
	
			Invoke(commandPipeline);
		}

		// Run the Start cmdlet
		public virtual void Start_allOrOneOnChannel(
		System.String Channel, 
		[Optional]  System.Nullable<System.Int32> Shelf, 
		[Optional]  GaldaLor.Ontapi.Filer.NaController Controller)
		{
			// Channel is sent unless it is null, and Shelf only when it has a value, so the update
			// can be narrowed to a channel or to one shelf on it.
			PowerShell commandPipeline = BuildStartCommand(Channel, Shelf, Controller);
	
			Invoke(commandPipeline);
		}
	}
}
