/*
 * Wraps Set-NaShelfLight. BuildSetCommand always sends Channel and Shelf, adds Bay and the Off
 * switch when they are given, and adds Confirm:$false so no prompt appears. Set turns the Off bit
 * of its SetAttributes flags into that switch, runs the pipeline and discards the output.
 */
using System;
using System.Runtime.InteropServices;
using System.Management.Automation;
using System.Management.Automation.Runspaces;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	using GaldaLor.Ontapi.Filer;
  
	public class NaShelfLight: ProxyCmdlet
	{
		public NaShelfLight(Runspace runspace): base(runspace)
		{
			cmdletNoun = "NaShelfLight";
		}

		public enum SetAttributes
		{
			NoSwitches = 0, Off = 1
		};

		// Construct a PowerShell to call the Set cmdlet
		public virtual PowerShell BuildSetCommand(
		System.String Channel, 
		System.Nullable<System.Int32> Shelf, 
		[Optional]  System.Nullable<System.Int32> Bay, 
		[Optional]  System.Nullable<System.Boolean> Off, 
		[Optional]  GaldaLor.Ontapi.Filer.NaController Controller, 
		[Optional]  System.Nullable<System.Boolean> Verbose, 
		[Optional]  System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
			if (!Verbose.HasValue) Verbose = true;
			PowerShell commandPipeline = PowerShell.Create();
			commandPipeline.Runspace = runspace;
			commandPipeline.AddCommand("Set-NaShelfLight");
			commandPipeline.AddParameter("Channel", Channel);
			// Shelf is nullable but is added unconditionally, unlike Bay, so a null Shelf is sent
			// as a null parameter value.
			commandPipeline.AddParameter("Shelf", Shelf);
			if (Bay.HasValue) commandPipeline.AddParameter("Bay", Bay);
			// Off is a switch and appears only when it is true; without it the command carries no
			// Off argument.
			if (Off == true) commandPipeline.AddParameter("Off");
			if (Controller != null) commandPipeline.AddParameter("Controller", Controller);
			if (Verbose == true) commandPipeline.AddParameter("Verbose");
			if (ErrorAction.HasValue) commandPipeline.AddParameter("ErrorAction", (ActionPreference)ErrorAction);
			commandPipeline.AddParameter("Confirm", false);
			return commandPipeline;
		}
	
		// Run the Set cmdlet
		public virtual void Set(
		System.String Channel, 
		System.Nullable<System.Int32> Shelf, 
		[Optional]  System.Nullable<System.Int32> Bay, 
		[Optional]  GaldaLor.Ontapi.Filer.NaController Controller, 
		[Optional]  NaShelfLight.SetAttributes commandSwitches)
		{
			// Example: commandSwitches = Off (1) gives 1 & 1 = 1, which is not NoSwitches, so -Off
			// is added. The default of 0 passes null and leaves -Off out.
			PowerShell commandPipeline = BuildSetCommand(Channel, Shelf, Bay, ((commandSwitches & NaShelfLight.SetAttributes.Off)==NaShelfLight.SetAttributes.NoSwitches)? null : true, Controller);
	
			Invoke(commandPipeline);
		}
	}
}
