/*
 * Wraps four cmdlets that act on one snapshot across several volumes at once: New-, Remove-,
 * Rename- and Test-NcSnapshotMulti. Each Build method creates a PowerShell command bound to the
 * base runspace and always adds the volume list and snapshot name, even when they are null. It
 * adds the other arguments only when they are given. Each public method calls its builder with
 * verbose and error action left null and runs the command through the base Invoke. New, Rename and
 * Test turn the returned objects into typed results with InterpretPowerShellResults, while Remove
 * drops the output.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C;
using DataONTAP.C.Types.Snapshot;
namespace DataONTAP.Proxy{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NcSnapshotMulti : ProxyCmdlet {
		public NcSnapshotMulti(Runspace runspace) : base(runspace) {
			cmdletNoun = "NcSnapshotMulti";
		}
		public virtual PowerShell BuildNewCommand(
			string[] Volumes
			,string SnapName
			,Nullable<bool> NoCleanup = null
			,Nullable<bool> GetSnapshots = null
			,string VserverContext = null
			,NcController[] Controller = null
			,Nullable<bool> Verbose = null
			,Nullable<ActionPreference> ErrorAction = null
			,Nullable<int> ZapiRetryCount = null)
		{
			// Null means default to verbose; every public method here passes null, so their
			// commands always carry -Verbose.
			if( Verbose == null )
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("New-NcSnapshotMulti");
			// Volumes and SnapName are added without a null check, so a null value is handed to
			// the cmdlet as is.
			cmd.AddParameter("Volumes", Volumes);
			cmd.AddParameter("SnapName", SnapName);
			// Switches are added bare and only when true; null and false both omit them.
			if (NoCleanup == true)
				cmd.AddParameter("NoCleanup");
			if (GetSnapshots == true)
				cmd.AddParameter("GetSnapshots");
			if (VserverContext != null)
				cmd.AddParameter("VserverContext", VserverContext);
			if (Controller != null)
				cmd.AddParameter("Controller", Controller);
			if (Verbose == true)
				cmd.AddParameter("Verbose");
			if (ErrorAction != null)
				cmd.AddParameter("ErrorAction", ErrorAction);
			// Confirm is set to false so creating the snapshots does not wait for a prompt.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount != null)
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return cmd;
		}
		/// <summary>
		/// Bit flags read by New; NoCleanup | GetSnapshots is 3, which turns both switches on.
		/// </summary>
		public enum NewAttributes {
			NoSwitches = 0,
			NoCleanup = 1,
			GetSnapshots = 2
		}
		public virtual IEnumerable<SnapshotMultiResult> New(
			string[] Volumes
			,string SnapName
			,string VserverContext = null
			,NcController[] Controller = null
			,Nullable<int> ZapiRetryCount = null
			,NewAttributes commandSwitches = NewAttributes.NoSwitches)
		{
			// Each flag is masked out, so NewAttributes.GetSnapshots (2) yields NoCleanup false
			// and GetSnapshots true.
			PowerShell cmd = BuildNewCommand(
				Volumes
				,SnapName
				,(commandSwitches & NewAttributes.NoCleanup) != 0
				,(commandSwitches & NewAttributes.GetSnapshots) != 0
				,VserverContext
				,Controller
				,null // verbose
				,null // erroraction
				,ZapiRetryCount
			);
			Collection<PSObject> results = Invoke(cmd);
			// The raw PSObject collection is converted to SnapshotMultiResult objects by the base
			// helper.
			return InterpretPowerShellResults<SnapshotMultiResult>(results);
		}
		public virtual PowerShell BuildRemoveCommand(
			string[] Volumes
			,string Snapshot
			,string VserverContext = null
			,NcController[] Controller = null
			,Nullable<bool> Verbose = null
			,Nullable<ActionPreference> ErrorAction = null
			,Nullable<int> ZapiRetryCount = null)
		{
			if( Verbose == null )
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Remove-NcSnapshotMulti");
			cmd.AddParameter("Volumes", Volumes);
			// This cmdlet takes the existing name as Snapshot, not as SnapName the way New and
			// Test do.
			cmd.AddParameter("Snapshot", Snapshot);
			if (VserverContext != null)
				cmd.AddParameter("VserverContext", VserverContext);
			if (Controller != null)
				cmd.AddParameter("Controller", Controller);
			if (Verbose == true)
				cmd.AddParameter("Verbose");
			if (ErrorAction != null)
				cmd.AddParameter("ErrorAction", ErrorAction);
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount != null)
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return cmd;
		}
		/// <summary>
		/// Runs the removal and returns nothing; any output from the cmdlet is dropped.
		/// </summary>
		public virtual void Remove(
			string[] Volumes
			,string Snapshot
			,string VserverContext = null
			,NcController[] Controller = null
			,Nullable<int> ZapiRetryCount = null)
		{
			PowerShell cmd = BuildRemoveCommand(
				Volumes
				,Snapshot
				,VserverContext
				,Controller
				,null // verbose
				,null // erroraction
				,ZapiRetryCount
			);
			Invoke(cmd);
		}
		public virtual PowerShell BuildRenameCommand(
			string[] Volumes
			,string Snapshot
			,string NewName
			,string VserverContext = null
			,NcController[] Controller = null
			,Nullable<bool> Verbose = null
			,Nullable<ActionPreference> ErrorAction = null
			,Nullable<int> ZapiRetryCount = null)
		{
			if( Verbose == null )
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Rename-NcSnapshotMulti");
			cmd.AddParameter("Volumes", Volumes);
			cmd.AddParameter("Snapshot", Snapshot);
			// Snapshot is the current name and NewName the target; all three required values go in
			// unchecked.
			cmd.AddParameter("NewName", NewName);
			if (VserverContext != null)
				cmd.AddParameter("VserverContext", VserverContext);
			if (Controller != null)
				cmd.AddParameter("Controller", Controller);
			if (Verbose == true)
				cmd.AddParameter("Verbose");
			if (ErrorAction != null)
				cmd.AddParameter("ErrorAction", ErrorAction);
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount != null)
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return cmd;
		}
		/// <summary>
		/// Converts whatever the rename cmdlet returns into SnapshotInfo objects.
		/// </summary>
		public virtual IEnumerable<SnapshotInfo> Rename(
			string[] Volumes
			,string Snapshot
			,string NewName
			,string VserverContext = null
			,NcController[] Controller = null
			,Nullable<int> ZapiRetryCount = null)
		{
			PowerShell cmd = BuildRenameCommand(
				Volumes
				,Snapshot
				,NewName
				,VserverContext
				,Controller
				,null // verbose
				,null // erroraction
				,ZapiRetryCount
			);
			Collection<PSObject> results = Invoke(cmd);
			return InterpretPowerShellResults<SnapshotInfo>(results);
		}
		public virtual PowerShell BuildTestCommand(
			string[] Volumes
			,string SnapName
			,string VserverContext = null
			,NcController[] Controller = null
			,Nullable<bool> Verbose = null
			,Nullable<ActionPreference> ErrorAction = null
			,Nullable<int> ZapiRetryCount = null)
		{
			if( Verbose == null )
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Test-NcSnapshotMulti");
			cmd.AddParameter("Volumes", Volumes);
			cmd.AddParameter("SnapName", SnapName);
			if (VserverContext != null)
				cmd.AddParameter("VserverContext", VserverContext);
			if (Controller != null)
				cmd.AddParameter("Controller", Controller);
			if (Verbose == true)
				cmd.AddParameter("Verbose");
			if (ErrorAction != null)
				cmd.AddParameter("ErrorAction", ErrorAction);
			// Unlike the other builders in this class, this one adds no Confirm parameter.
			if (ZapiRetryCount != null)
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return cmd;
		}
		public virtual IEnumerable<VolumeError> Test(
			string[] Volumes
			,string SnapName
			,string VserverContext = null
			,NcController[] Controller = null
			,Nullable<int> ZapiRetryCount = null)
		{
			PowerShell cmd = BuildTestCommand(
				Volumes
				,SnapName
				,VserverContext
				,Controller
				,null // verbose
				,null // erroraction
				,ZapiRetryCount
			);
			Collection<PSObject> results = Invoke(cmd);
			// Output is read as VolumeError objects rather than snapshot objects.
			return InterpretPowerShellResults<VolumeError>(results);
		}
	}
}
