/*
 * Wraps the ONTAP cmdlets Add-, Get- and Remove-NcSnapmirrorSnapshotOwner so C# code can call them
 * through a PowerShell runspace. Each verb has a Build method that assembles the command and a
 * wrapper that calls it. Add and Get hand the raw results to the inherited
 * InterpretPowerShellResults to get typed SnapshotOwner values. Remove runs the command and
 * returns nothing. All the commands run on the runspace passed to the constructor.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NcSnapmirrorSnapshotOwner : ProxyCmdlet
	{
		/// <summary>
		/// The noun set here is shared by all three verbs; the Build methods still spell out the
		/// full cmdlet names themselves.
		/// </summary>
		public NcSnapmirrorSnapshotOwner(Runspace runspace) : base(runspace)
		{
			this.cmdletNoun = "NcSnapmirrorSnapshotOwner";
		}

		/// <summary>
		/// Vserver, Volume and Snapshot are always added, so a null passes through to the cmdlet as
		/// an explicit null. Optional arguments are added only when they are non-null.
		/// </summary>
		public virtual PowerShell BuildAddCommand(string Vserver, string Volume, string Snapshot, string Owner = null, NcController[] Controller = null, System.Boolean? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
		{
			// A null Verbose becomes true, so -Verbose is sent unless the caller passes false.
			Verbose = Verbose ?? true;
			PowerShell command = PowerShell.Create();
			command.Runspace = this.runspace;
			command.AddCommand("Add-NcSnapmirrorSnapshotOwner");
			command.AddParameter("Vserver", Vserver);
			command.AddParameter("Volume", Volume);
			command.AddParameter("Snapshot", Snapshot);
			if ((Owner != null))
			{
				command.AddParameter("Owner", Owner);
			}
			if ((Controller != null))
			{
				command.AddParameter("Controller", Controller);
			}
			// Verbose is a switch, added by name with no value when true; false leaves it out
			// entirely rather than sending -Verbose:$false.
			if (((Verbose != null) 
						&& Verbose.Value))
			{
				command.AddParameter("Verbose");
			}
			if ((ErrorAction != null))
			{
				command.AddParameter("ErrorAction", ErrorAction);
			}
			// Confirm is always sent as false so the cmdlet does not stop to ask for confirmation
			// inside a non-interactive runspace.
			command.AddParameter("Confirm", false);
			if ((ZapiRetryCount != null))
			{
				command.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return command;
		}

		public virtual IEnumerable<SnapshotOwner> Add(string Vserver, string Volume, string Snapshot, string Owner = null, NcController[] Controller = null, int? ZapiRetryCount = null)
		{
			// Verbose and ErrorAction are not forwarded, so the Verbose default of true always
			// applies and ErrorAction is never sent.
			PowerShell command = this.BuildAddCommand(Vserver, Volume, Snapshot, Owner, Controller, ZapiRetryCount: ZapiRetryCount);
			var results = this.Invoke(command);
			return this.InterpretPowerShellResults<SnapshotOwner>(results);
		}

		/// <summary>
		/// Unlike Add and Remove, Snapshot is optional here and no Confirm parameter is added,
		/// since Get makes no change.
		/// </summary>
		public virtual PowerShell BuildGetCommand(string Vserver, string Volume, string Snapshot = null, NcController[] Controller = null, System.Boolean? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
		{
			Verbose = Verbose ?? true;
			PowerShell command = PowerShell.Create();
			command.Runspace = this.runspace;
			command.AddCommand("Get-NcSnapmirrorSnapshotOwner");
			command.AddParameter("Vserver", Vserver);
			command.AddParameter("Volume", Volume);
			if ((Snapshot != null))
			{
				command.AddParameter("Snapshot", Snapshot);
			}
			if ((Controller != null))
			{
				command.AddParameter("Controller", Controller);
			}
			if (((Verbose != null) 
						&& Verbose.Value))
			{
				command.AddParameter("Verbose");
			}
			if ((ErrorAction != null))
			{
				command.AddParameter("ErrorAction", ErrorAction);
			}
			if ((ZapiRetryCount != null))
			{
				command.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return command;
		}

		public virtual IEnumerable<SnapshotOwner> Get(string Vserver, string Volume, string Snapshot = null, NcController[] Controller = null, int? ZapiRetryCount = null)
		{
			PowerShell command = this.BuildGetCommand(Vserver, Volume, Snapshot, Controller, ZapiRetryCount: ZapiRetryCount);
			var results = this.Invoke(command);
			return this.InterpretPowerShellResults<SnapshotOwner>(results);
		}

		public virtual PowerShell BuildRemoveCommand(string Vserver, string Volume, string Snapshot, string Owner = null, NcController[] Controller = null, System.Boolean? Verbose = null, ActionPreference? ErrorAction = null, int? ZapiRetryCount = null)
		{
			Verbose = Verbose ?? true;
			PowerShell command = PowerShell.Create();
			command.Runspace = this.runspace;
			command.AddCommand("Remove-NcSnapmirrorSnapshotOwner");
			command.AddParameter("Vserver", Vserver);
			command.AddParameter("Volume", Volume);
			command.AddParameter("Snapshot", Snapshot);
			if ((Owner != null))
			{
				command.AddParameter("Owner", Owner);
			}
			if ((Controller != null))
			{
				command.AddParameter("Controller", Controller);
			}
			if (((Verbose != null) 
						&& Verbose.Value))
			{
				command.AddParameter("Verbose");
			}
			if ((ErrorAction != null))
			{
				command.AddParameter("ErrorAction", ErrorAction);
			}
			command.AddParameter("Confirm", false);
			if ((ZapiRetryCount != null))
			{
				command.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return command;
		}

		public virtual void Remove(string Vserver, string Volume, string Snapshot, string Owner = null, NcController[] Controller = null, int? ZapiRetryCount = null)
		{
			PowerShell command = this.BuildRemoveCommand(Vserver, Volume, Snapshot, Owner, Controller, ZapiRetryCount: ZapiRetryCount);
			// Any output from the command is discarded; only the invocation itself matters.
			this.Invoke(command);
		}
	}
}
