/*
 * Builds and runs the Restore-NcSnapshotFile cmdlet on the runspace held by the ProxyCmdlet base.
 * BuildRestoreCommand turns its arguments into a PowerShell command. It adds each optional value
 * only when given, adds each switch only when true, and always appends Confirm set to false.
 * Restore packs the three switches into one flags value, calls the builder with no verbose or
 * error-action choice, and passes the command to the base Invoke, dropping any output.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C;
using DataONTAP.C.Types.Snapshot;
namespace DataONTAP.Proxy{
	using PowerShell = System.Management.Automation.PowerShell;
	public class NcSnapshotFile : ProxyCmdlet {
		public NcSnapshotFile(Runspace runspace) : base(runspace) {
			cmdletNoun = "NcSnapshotFile";
		}
		public virtual PowerShell BuildRestoreCommand(
			string Path
			,string SnapName
			,string RestorePath = null
			,string Uuid = null
			,string Volume = null
			,Nullable<bool> SpaceEfficientSplitDisabled = null
			,Nullable<bool> Force = null
			,Nullable<bool> IgnoreStreams = null
			,string VserverContext = null
			,NcController[] Controller = null
			,Nullable<bool> Verbose = null
			,Nullable<ActionPreference> ErrorAction = null
			,Nullable<int> ZapiRetryCount = null)
		{
			// A null Verbose becomes true, so Restore, which always passes null, gets -Verbose on
			// every call; only an explicit false leaves it off.
			if( Verbose == null )
				Verbose = true;

			PowerShell cmd = PowerShell.Create();
			cmd.Runspace = runspace;
			cmd.AddCommand("Restore-NcSnapshotFile");
			cmd.AddParameter("Path", Path);
			cmd.AddParameter("SnapName", SnapName);
			if (RestorePath != null)
				cmd.AddParameter("RestorePath", RestorePath);
			if (Uuid != null)
				cmd.AddParameter("Uuid", Uuid);
			if (Volume != null)
				cmd.AddParameter("Volume", Volume);
			// Comparing the nullable to true treats null the same as false, so a switch is added
			// only when it was set.
			if (SpaceEfficientSplitDisabled == true)
				cmd.AddParameter("SpaceEfficientSplitDisabled");
			if (Force == true)
				cmd.AddParameter("Force");
			if (IgnoreStreams == true)
				cmd.AddParameter("IgnoreStreams");
			if (VserverContext != null)
				cmd.AddParameter("VserverContext", VserverContext);
			if (Controller != null)
				cmd.AddParameter("Controller", Controller);
			if (Verbose == true)
				cmd.AddParameter("Verbose");
			if (ErrorAction != null)
				cmd.AddParameter("ErrorAction", ErrorAction);
			// Confirm:$false is added unconditionally so the cmdlet does not stop for a
			// confirmation prompt.
			cmd.AddParameter("Confirm", false);
			if (ZapiRetryCount != null)
				cmd.AddParameter("ZapiRetryCount", ZapiRetryCount);
			return cmd;
		}
		/// <summary>
		/// Values are distinct bits so they can be combined; for example Force | IgnoreStreams is
		/// 6.
		/// </summary>
		public enum RestoreAttributes {
			NoSwitches = 0,
			SpaceEfficientSplitDisabled = 1,
			Force = 2,
			IgnoreStreams = 4
		}
		public virtual void Restore(
			string Path
			,string SnapName
			,string RestorePath = null
			,string Uuid = null
			,string Volume = null
			,string VserverContext = null
			,NcController[] Controller = null
			,Nullable<int> ZapiRetryCount = null
			,RestoreAttributes commandSwitches = RestoreAttributes.NoSwitches)
		{
			// Each bit is tested with &, so a value of 6 passes false, true, true for
			// SpaceEfficientSplitDisabled, Force and IgnoreStreams.
			PowerShell cmd = BuildRestoreCommand(
				Path
				,SnapName
				,RestorePath
				,Uuid
				,Volume
				,(commandSwitches & RestoreAttributes.SpaceEfficientSplitDisabled) != 0
				,(commandSwitches & RestoreAttributes.Force) != 0
				,(commandSwitches & RestoreAttributes.IgnoreStreams) != 0
				,VserverContext
				,Controller
				,null // verbose
				,null // erroraction
				,ZapiRetryCount
			);
			Invoke(cmd);
		}
	}
}
