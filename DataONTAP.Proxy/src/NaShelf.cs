/*
 * Wraps Get-NaShelf for two call shapes that share one BuildGetCommand. Get omits Channel and
 * Shelf, while Get_allOrOneOnChannel requires a Channel and optionally takes a Shelf. Both
 * translate an All bit in their own flags enum into the nullable All switch, run the pipeline, and
 * convert the output to ShelfInfo objects.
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
	using DataONTAP.Types.Ses;	// For ShelfInfo 
	using GaldaLor.Ontapi.Filer;
  
	public class NaShelf: ProxyCmdlet
	{
		public NaShelf(Runspace runspace): base(runspace)
		{
			cmdletNoun = "NaShelf";
		}

		/// <summary>
		/// Both enums give All the value 1, so the masks in the two Get methods test the same bit.
		/// </summary>
		public enum GetAttributes
		{
			NoSwitches = 0, All = 1
		};

		// Construct a PowerShell to call the Get cmdlet
		public virtual PowerShell BuildGetCommand(
		[Optional]  System.String Channel, 
		[Optional]  System.Nullable<System.Int32> Shelf, 
		[Optional]  System.Nullable<System.Boolean> All, 
		[Optional]  GaldaLor.Ontapi.Filer.NaController Controller, 
		[Optional]  System.Nullable<System.Boolean> Verbose, 
		[Optional]  System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
			if (!Verbose.HasValue) Verbose = true;
			PowerShell commandPipeline = PowerShell.Create();
			commandPipeline.Runspace = runspace;
			commandPipeline.AddCommand("Get-NaShelf");
			if (Channel != null) commandPipeline.AddParameter("Channel", Channel);
			if (Shelf.HasValue) commandPipeline.AddParameter("Shelf", Shelf);
			// All is a switch and is sent by name only when it is exactly true.
			if (All == true) commandPipeline.AddParameter("All");
			if (Controller != null) commandPipeline.AddParameter("Controller", Controller);
			if (Verbose == true) commandPipeline.AddParameter("Verbose");
			if (ErrorAction.HasValue) commandPipeline.AddParameter("ErrorAction", (ActionPreference)ErrorAction);
			return commandPipeline;
		}
	
		// Get the Get cmdlet output
		public virtual IEnumerable<ShelfInfo> Get(
		[Optional]  GaldaLor.Ontapi.Filer.NaController Controller, 
		[Optional]  NaShelf.GetAttributes commandSwitches)
		{
			// Channel and Shelf are passed as null, so neither parameter appears. Example:
			// commandSwitches = All gives 1 & 1 = 1, which yields Get-NaShelf -All -Verbose plus
			// Controller if one was given.
			PowerShell commandPipeline = BuildGetCommand(null, null, ((commandSwitches & NaShelf.GetAttributes.All)==NaShelf.GetAttributes.NoSwitches)? null : true, Controller);
	
			Collection<PSObject> results = Invoke(commandPipeline);
	
			return InterpretPowerShellResults<DataONTAP.Types.Ses.ShelfInfo>(results);
		}

		public enum Get_allOrOneOnChannelAttributes
		{
			NoSwitches = 0, All = 1
		};

		// Get the Get cmdlet output
		public virtual IEnumerable<ShelfInfo> Get_allOrOneOnChannel(
		System.String Channel, 
		[Optional]  System.Nullable<System.Int32> Shelf, 
		[Optional]  GaldaLor.Ontapi.Filer.NaController Controller, 
		[Optional]  NaShelf.Get_allOrOneOnChannelAttributes commandSwitches)
		{
			// Channel is forwarded as given, and BuildGetCommand omits it only if it is null.
			// Shelf is added only when it has a value, so leaving it out selects by channel alone.
			PowerShell commandPipeline = BuildGetCommand(Channel, Shelf, ((commandSwitches & NaShelf.Get_allOrOneOnChannelAttributes.All)==NaShelf.Get_allOrOneOnChannelAttributes.NoSwitches)? null : true, Controller);
	
			Collection<PSObject> results = Invoke(commandPipeline);
	
			return InterpretPowerShellResults<DataONTAP.Types.Ses.ShelfInfo>(results);
		}
	}
}
