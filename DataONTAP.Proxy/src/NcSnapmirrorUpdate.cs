/*
 * Builds and runs Invoke-NcSnapmirrorUpdate through a PowerShell runspace to start a SnapMirror
 * transfer, returning JobStartResult values. One builder accepts every parameter, and two entry
 * points fill different subsets of it. Invoke names the endpoints by cluster, vserver and volume,
 * while Invoke_ByPath uses Destination and Source paths. Each entry point packs its switch options
 * into a flags enum, which is unpacked into booleans before building.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using DataONTAP.C.Types.Snapmirror;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NcSnapmirrorUpdate : ProxyCmdlet
	{
		public NcSnapmirrorUpdate(Runspace runspace) : base(runspace)
		{
			this.cmdletNoun = "NcSnapmirrorUpdate";
		}

		/// <summary>
		/// Every argument is optional. Each one is added only when it is non-null, and the two
		/// switches are added only when true. The builder does not check whether the path form and
		/// the cluster/vserver/volume form are mixed; that is left to the cmdlet.
		/// </summary>
		public virtual PowerShell BuildInvokeCommand(
		System.String Destination = null,
		System.String Source = null,
		System.String DestinationCluster = null,
		System.String DestinationVserver = null,
		System.String DestinationVolume = null,
		System.String SourceCluster = null,
		System.String SourceVserver = null,
		System.String SourceVolume = null,
		System.String SourceSnapshot = null,
		System.String TransferPriority = null,
		System.Int64? MaxTransferRate = null,
		System.Boolean? EnableStorageEfficiency = null,
		System.Boolean? Passthru = null,
		NcController[] Controller = null,
		System.Boolean? Verbose = null,
		ActionPreference? ErrorAction = null,
		int? ZapiRetryCount = null
		)
		{
			// When Verbose is null it is set to true, so -Verbose is sent unless the caller
			// explicitly passes false.
			Verbose = Verbose ?? true;
			PowerShell command = PowerShell.Create();
			command.Runspace = this.runspace;
			command.AddCommand("Invoke-NcSnapmirrorUpdate");
			if ((Destination != null))
			{
				command.AddParameter("Destination", Destination);
			}
			if ((Source != null))
			{
				command.AddParameter("Source", Source);
			}
			if ((DestinationCluster != null))
			{
				command.AddParameter("DestinationCluster", DestinationCluster);
			}
			if ((DestinationVserver != null))
			{
				command.AddParameter("DestinationVserver", DestinationVserver);
			}
			if ((DestinationVolume != null))
			{
				command.AddParameter("DestinationVolume", DestinationVolume);
			}
			if ((SourceCluster != null))
			{
				command.AddParameter("SourceCluster", SourceCluster);
			}
			if ((SourceVserver != null))
			{
				command.AddParameter("SourceVserver", SourceVserver);
			}
			if ((SourceVolume != null))
			{
				command.AddParameter("SourceVolume", SourceVolume);
			}
			if ((SourceSnapshot != null))
			{
				command.AddParameter("SourceSnapshot", SourceSnapshot);
			}
			if ((TransferPriority != null))
			{
				command.AddParameter("TransferPriority", TransferPriority);
			}
			if ((MaxTransferRate != null))
			{
				command.AddParameter("MaxTransferRate", MaxTransferRate);
			}
			// EnableStorageEfficiency and Passthru are switches, added by name without a value;
			// false and null both leave them out.
			if (((EnableStorageEfficiency != null) 
						&& EnableStorageEfficiency.Value))
			{
				command.AddParameter("EnableStorageEfficiency");
			}
			if (((Passthru != null) 
						&& Passthru.Value))
			{
				command.AddParameter("Passthru");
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
			// Confirm is always false, so the transfer starts without asking for confirmation.
			command.AddParameter("Confirm", false);
			if ((ZapiRetryCount != null))
			{
				command.AddParameter("ZapiRetryCount", ZapiRetryCount);
			}
			return command;
		}

		/// <summary>
		/// [Optional] without a default lets C# callers omit DestinationCluster, which then arrives
		/// as null and is not sent. DestinationVserver and DestinationVolume must still be supplied
		/// positionally or by name.
		/// </summary>
		public virtual IEnumerable<JobStartResult> Invoke(
		[System.Runtime.InteropServices.Optional] System.String DestinationCluster,
		System.String DestinationVserver,
		System.String DestinationVolume,
		System.String SourceCluster = null,
		System.String SourceVserver = null,
		System.String SourceVolume = null,
		System.String SourceSnapshot = null,
		System.String TransferPriority = null,
		System.Int64? MaxTransferRate = null,
		NcController[] Controller = null,
		int? ZapiRetryCount = null,
		InvokeAttributes commandSwitches = 0)
		{
			// Flags are unpacked bit by bit. For example, commandSwitches = 3 gives 3 & 1 = 1 and
			// 3 & 2 = 2, so both switches are set; the value 2 sets only Passthru. Destination and
			// Source are never passed here.
			PowerShell command = this.BuildInvokeCommand(DestinationCluster: DestinationCluster, DestinationVserver: DestinationVserver, DestinationVolume: DestinationVolume, SourceCluster: SourceCluster, SourceVserver: SourceVserver, SourceVolume: SourceVolume, SourceSnapshot: SourceSnapshot, TransferPriority: TransferPriority, MaxTransferRate: MaxTransferRate, EnableStorageEfficiency: (0 != (commandSwitches &
				InvokeAttributes.EnableStorageEfficiency)), Passthru: (0 != (commandSwitches &
				InvokeAttributes.Passthru)), Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			// This call binds to the inherited Invoke that takes a PowerShell object, not to this
			// method: this method's first parameter is a string, so it cannot accept the command.
			var results = this.Invoke(command);
			return this.InterpretPowerShellResults<JobStartResult>(results);
		}

		/// <summary>
		/// Bit values for switch options; combine them with | to request several at once.
		/// </summary>
		[System.FlagsAttribute()]
		public enum InvokeAttributes
		{
			NoSwitches = 0,
			EnableStorageEfficiency = 1,
			Passthru = 2,
		}

		public virtual IEnumerable<JobStartResult> Invoke_ByPath(
		System.String Destination,
		System.String Source = null,
		System.String SourceSnapshot = null,
		System.String TransferPriority = null,
		System.Int64? MaxTransferRate = null,
		NcController[] Controller = null,
		int? ZapiRetryCount = null,
		Invoke_ByPathAttributes commandSwitches = 0)
		{
			// Only the path-based endpoints are forwarded; the cluster, vserver and volume
			// arguments stay null and are omitted.
			PowerShell command = this.BuildInvokeCommand(Destination: Destination, Source: Source, SourceSnapshot: SourceSnapshot, TransferPriority: TransferPriority, MaxTransferRate: MaxTransferRate, EnableStorageEfficiency: (0 != (commandSwitches &
				Invoke_ByPathAttributes.EnableStorageEfficiency)), Passthru: (0 != (commandSwitches &
				Invoke_ByPathAttributes.Passthru)), Controller: Controller, ZapiRetryCount: ZapiRetryCount);
			var results = this.Invoke(command);
			return this.InterpretPowerShellResults<JobStartResult>(results);
		}

		/// <summary>
		/// Has the same bit values as InvokeAttributes but is a separate type, so each entry point
		/// takes only its own enum.
		/// </summary>
		[System.FlagsAttribute()]
		public enum Invoke_ByPathAttributes
		{
			NoSwitches = 0,
			EnableStorageEfficiency = 1,
			Passthru = 2,
		}
	}
}
