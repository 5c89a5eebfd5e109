using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using DataONTAP.Types;
using DataONTAP.Types.Lun;
using DataONTAP.Proxy;

namespace DataONTAP.Proxy
{
	using PowerShell = System.Management.Automation.PowerShell;
	/// <summary>Cmdlet proxy for NaLun</summary>
	public class NaLun: ProxyCmdlet
	{
		/// <summary>cmdlet constructor</summary>
		public NaLun(Runspace runspace)
			:base(runspace)
		{
			// The noun is kept on the base class for this proxy. Every command built below uses
			// the matching "*-NaLun" name.
			cmdletNoun = "NaLun";
		}

		/// <summary>BuildConvertToCommand method returns a PowerShell object for invoking Data ONTAP's ConvertTo-NaLun cmdlet.
		/// Method will add all parameters passed to it.</summary>
		/// <summary>Except for ErrorAction, the remaining parameter initializations represent default
		/// values to be used when the cmdlet is invoked without those parameters explicitly
		/// specifying values. The developer should apply discretion when changing these defaults.</summary>
		public virtual PowerShell BuildConvertToCommand(System.String SourceVhd = default(System.String), System.String SourceVhdx = default(System.String), System.String DestinationLun = default(System.String), Nullable<System.Boolean> Reserved = default(System.Boolean), System.String Type = default(System.String), System.String SnapshotName = default(System.String), AbstractController Controller = default(AbstractController), Nullable<System.Boolean> Verbose = default(Nullable<System.Boolean>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>))
		{
			// When the caller passes no Verbose value, it defaults to true, so -Verbose is added.
			// Only an explicit false leaves it off. The wrapper methods never pass Verbose, so
			// their commands always run verbose.
			if (! Verbose.HasValue)
				Verbose = true;

			// A new PowerShell instance is built on every call. It is bound to the runspace passed
			// to the constructor, so all commands share that runspace's session state and loaded
			// modules.
			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			ps.AddCommand("ConvertTo-NaLun");
			// The source parameters are added only when they are non-null. ConvertTo fills
			// SourceVhd and ConvertTo_VhdxToLun fills SourceVhdx, so each built command carries
			// exactly one of them.
			if (SourceVhd != null)
			{
				ps.AddParameter("SourceVhd", SourceVhd);
			}
			if (SourceVhdx != null)
			{
				ps.AddParameter("SourceVhdx", SourceVhdx);
			}
			// DestinationLun is added even when it is null. The cmdlet then decides how to handle
			// a null destination.
			ps.AddParameter("DestinationLun", DestinationLun);
			// Switch parameters default to false, not null. A switch is emitted only when its
			// value is true, so false and null both leave it off the command line.
			if (Reserved != null && (bool)Reserved)
			{
				ps.AddParameter("Reserved");
			}
			if (Type != null)
			{
				ps.AddParameter("Type", Type);
			}
			if (SnapshotName != null)
			{
				ps.AddParameter("SnapshotName", SnapshotName);
			}
			if (Controller != null)
			{
				ps.AddParameter("Controller", Controller);
			}
			if (Verbose != null && (bool)Verbose)
			{
				ps.AddParameter("Verbose");
			}
			// ErrorAction has no default. When it is null, the cmdlet falls back to the runspace's
			// own preference.
			if (ErrorAction != null)
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			// Confirm is always false, so the command never stops for an interactive prompt. No
			// host is there to answer one.
			ps.AddParameter("Confirm", false);
			return ps;
		}

		/// <summary>
		/// The values are bit flags tested with '&amp;'. NoSwitches (0) sets nothing. Reserved (1)
		/// turns on -Reserved.
		/// </summary>
		public enum ConvertToAttributes
		{
			/// <summary>No switches specified</summary>
			NoSwitches = 0,
			/// <summary>Reserved</summary>
			Reserved = 1
		}

		/// <summary>ConvertTo method invokes ConvertTo-NaLun and outputs collection of LunInfo objects</summary>
		/// <summary>Media allows conversion of .vhd and .vhdx files into LUNs.

		/// The LUN must currently be in the offline state and must not be mapped in the 7-Mode
		/// controller to an initiator group. LUN will be created in the vvol, so the user should avoid
		/// naming LUNs identical to creatable vvol files, or the overall Import VHD operation will fail. 				LUN types suported are windows, windows_gpt, windows_2008, windows_gpt_2008.

		/// Supported disk type conversions are fixed_size to thin and thin to fixed_size.

		/// Snapshot conversion is currently only supported in 8.2 CMode and 8.2 7-Mode filers.				When provided as input, snapshot name should already exist on the filer. Snapshot name is ignored for other filer versions or when not provided as input.</summary>
		public virtual IEnumerable<LunInfo> ConvertTo(System.String SourceVhd, System.String DestinationLun, System.String Type = default(System.String), System.String SnapshotName = default(System.String), AbstractController Controller = default(AbstractController), ConvertToAttributes commandSwitches = new ConvertToAttributes())
		{
			// SourceVhdx is passed as null so only -SourceVhd is emitted. Verbose and ErrorAction
			// are left out, so the Verbose default (true) applies.
			PowerShell ps = BuildConvertToCommand(SourceVhd, default(System.String), DestinationLun, (commandSwitches & ConvertToAttributes.Reserved) != 0, Type, SnapshotName, Controller);
			// Invoke runs the command through the base class. The raw objects are then converted
			// to LunInfo.
			Collection<PSObject> rawOutput = this.Invoke(ps);
			return InterpretPowerShellResults<LunInfo>(rawOutput);
		}

		/// <summary>
		/// This is the same flag layout as ConvertToAttributes but a separate type, so each
		/// overload takes only its own switches.
		/// </summary>
		public enum ConvertTo_VhdxToLunAttributes
		{
			/// <summary>No switches specified</summary>
			NoSwitches = 0,
			/// <summary>Reserved</summary>
			Reserved = 1
		}

		/// <summary>ConvertTo_VhdxToLun method invokes ConvertTo-NaLun and outputs collection of LunInfo objects</summary>
		/// <summary>Media allows conversion of .vhd and .vhdx files into LUNs.

		/// The LUN must currently be in the offline state and must not be mapped in the 7-Mode
		/// controller to an initiator group. LUN will be created in the vvol, so the user should avoid
		/// naming LUNs identical to creatable vvol files, or the overall Import VHD operation will fail. 				LUN types suported are windows, windows_gpt, windows_2008, windows_gpt_2008.

		/// Supported disk type conversions are fixed_size to thin and thin to fixed_size.

		/// Snapshot conversion is currently only supported in 8.2 CMode and 8.2 7-Mode filers.				When provided as input, snapshot name should already exist on the filer. Snapshot name is ignored for other filer versions or when not provided as input.</summary>
		public virtual IEnumerable<LunInfo> ConvertTo_VhdxToLun(System.String SourceVhdx, System.String DestinationLun, System.String Type = default(System.String), System.String SnapshotName = default(System.String), AbstractController Controller = default(AbstractController), ConvertTo_VhdxToLunAttributes commandSwitches = new ConvertTo_VhdxToLunAttributes())
		{
			// SourceVhd is passed as null so only -SourceVhdx is emitted. Otherwise this builds
			// the same ConvertTo-NaLun command as ConvertTo.
			PowerShell ps = BuildConvertToCommand(default(System.String), SourceVhdx, DestinationLun, (commandSwitches & ConvertTo_VhdxToLunAttributes.Reserved) != 0, Type, SnapshotName, Controller);
			Collection<PSObject> rawOutput = this.Invoke(ps);
			return InterpretPowerShellResults<LunInfo>(rawOutput);
		}

		/// <summary>BuildGetCommand method returns a PowerShell object for invoking Data ONTAP's Get-NaLun cmdlet.
		/// Method will add all parameters passed to it.</summary>
		/// <summary>Except for ErrorAction, the remaining parameter initializations represent default
		/// values to be used when the cmdlet is invoked without those parameters explicitly
		/// specifying values. The developer should apply discretion when changing these defaults.</summary>
		public virtual PowerShell BuildGetCommand(System.String Path = default(System.String), Nullable<System.Boolean> Terse = default(System.Boolean), NaController Controller = default(NaController), Nullable<System.Boolean> Verbose = default(Nullable<System.Boolean>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>))
		{
			// When the caller passes no Verbose value, it defaults to true.
			if (! Verbose.HasValue)
				Verbose = true;

			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			ps.AddCommand("Get-NaLun");
			// A null Path adds no -Path, so Get-NaLun lists every LUN the controller returns.
			if (Path != null)
			{
				ps.AddParameter("Path", Path);
			}
			if (Terse != null && (bool)Terse)
			{
				ps.AddParameter("Terse");
			}
			if (Controller != null)
			{
				ps.AddParameter("Controller", Controller);
			}
			if (Verbose != null && (bool)Verbose)
			{
				ps.AddParameter("Verbose");
			}
			if (ErrorAction != null)
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			// No Confirm parameter is added here, because Get-NaLun only reads.
			return ps;
		}

		/// <summary>
		/// Terse (1) is tested with '&amp;'. When it is set, Get returns reduced LunInfo objects,
		/// not full ones.
		/// </summary>
		public enum GetAttributes
		{
			/// <summary>No switches specified</summary>
			NoSwitches = 0,
			/// <summary>Specify that the return LUN object be as terse as possible. ClassName, Name, Size, OnLine, Uuid and QtreePath being returned.
			/// </summary>
			Terse = 1
		}

		/// <summary>Get method invokes Get-NaLun and outputs collection of LunInfo objects</summary>
		/// <summary>Get method invokes Get-NaLun and outputs collection of LunInfo objects</summary>
		public virtual IEnumerable<LunInfo> Get(System.String Path = default(System.String), NaController Controller = default(NaController), GetAttributes commandSwitches = new GetAttributes())
		{
			// Verbose and ErrorAction are left out, so the command runs with -Verbose and the
			// runspace's error preference.
			PowerShell ps = BuildGetCommand(Path, (commandSwitches & GetAttributes.Terse) != 0, Controller);
			Collection<PSObject> rawOutput = this.Invoke(ps);
			return InterpretPowerShellResults<LunInfo>(rawOutput);
		}

		/// <summary>BuildNewCommand method returns a PowerShell object for invoking Data ONTAP's New-NaLun cmdlet.
		/// Method will add all parameters passed to it.</summary>
		/// <summary>Except for ErrorAction, the remaining parameter initializations represent default
		/// values to be used when the cmdlet is invoked without those parameters explicitly
		/// specifying values. The developer should apply discretion when changing these defaults.</summary>
		public virtual PowerShell BuildNewCommand(System.String Path, System.String Type = default(System.String), Nullable<System.Boolean> Unreserved = default(System.Boolean), System.String Size = default(System.String), System.String FileName = default(System.String), System.String SnapshotLunPath = default(System.String), NaController Controller = default(NaController), Nullable<System.Boolean> Verbose = default(Nullable<System.Boolean>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>))
		{
			// When the caller passes no Verbose value, it defaults to true.
			if (! Verbose.HasValue)
				Verbose = true;

			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			ps.AddCommand("New-NaLun");
			// Path is always required and is added even when null.
			ps.AddParameter("Path", Path);
			if (Type != null)
			{
				ps.AddParameter("Type", Type);
			}
			// -Unreserved is emitted only when true. Without it, the cmdlet's default reservation
			// applies.
			if (Unreserved != null && (bool)Unreserved)
			{
				ps.AddParameter("Unreserved");
			}
			// Size, FileName and SnapshotLunPath are each added only when non-null. Each New*
			// wrapper fills exactly one of them, which picks the way the LUN is created.
			if (Size != null)
			{
				ps.AddParameter("Size", Size);
			}
			if (FileName != null)
			{
				ps.AddParameter("FileName", FileName);
			}
			if (SnapshotLunPath != null)
			{
				ps.AddParameter("SnapshotLunPath", SnapshotLunPath);
			}
			if (Controller != null)
			{
				ps.AddParameter("Controller", Controller);
			}
			if (Verbose != null && (bool)Verbose)
			{
				ps.AddParameter("Verbose");
			}
			if (ErrorAction != null)
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			// Confirm is false because creating a LUN would otherwise prompt.
			ps.AddParameter("Confirm", false);
			return ps;
		}

		/// <summary>
		/// Unreserved (1) maps to the -Unreserved switch through the '&amp;' test.
		/// </summary>
		public enum NewAttributes
		{
			/// <summary>No switches specified</summary>
			NoSwitches = 0,
			/// <summary>Space-reserved attribute of the LUN. If true, space to accommodate the LUN will be reserved when the LUN is created, or during setting if a setting on the command line.

			/// NOTE: LUNs created by specifying the FileName or SnapshotLunPath parameters will always be unreserved to match Data ONTAP behavior with the CLIs.				</summary>
			Unreserved = 1
		}

		/// <summary>New method invokes New-NaLun and outputs collection of LunInfo objects</summary>
		/// <summary>Default FileName search path is current provider location if absolute path not provided i.e. Get-Location | Select-Object Path</summary>
		public virtual IEnumerable<LunInfo> New(System.String Path, System.String Type, System.String Size, NaController Controller = default(NaController), NewAttributes commandSwitches = new NewAttributes())
		{
			// Only Size is supplied. FileName and SnapshotLunPath are null, so neither parameter
			// is emitted and the LUN is created empty at the given size.
			PowerShell ps = BuildNewCommand(Path, Type, (commandSwitches & NewAttributes.Unreserved) != 0, Size, default(System.String), default(System.String), Controller);
			Collection<PSObject> rawOutput = this.Invoke(ps);
			return InterpretPowerShellResults<LunInfo>(rawOutput);
		}

		/// <summary>
		/// This flag set belongs to New_CreateFromSnapshot and has the same layout as
		/// NewAttributes.
		/// </summary>
		public enum New_CreateFromSnapshotAttributes
		{
			/// <summary>No switches specified</summary>
			NoSwitches = 0,
			/// <summary>Space-reserved attribute of the LUN. If true, space to accommodate the LUN will be reserved when the LUN is created, or during setting if a setting on the command line.

			/// NOTE: LUNs created by specifying the FileName or SnapshotLunPath parameters will always be unreserved to match Data ONTAP behavior with the CLIs.				</summary>
			Unreserved = 1
		}

		/// <summary>New_CreateFromSnapshot method invokes New-NaLun and outputs collection of LunInfo objects</summary>
		/// <summary>Default FileName search path is current provider location if absolute path not provided i.e. Get-Location | Select-Object Path</summary>
		public virtual IEnumerable<LunInfo> New_CreateFromSnapshot(System.String Path, System.String Type, System.String SnapshotLunPath, NaController Controller = default(NaController), New_CreateFromSnapshotAttributes commandSwitches = new New_CreateFromSnapshotAttributes())
		{
			// Only SnapshotLunPath is supplied. Size and FileName are left null, so they are not
			// emitted.
			PowerShell ps = BuildNewCommand(Path, Type, (commandSwitches & New_CreateFromSnapshotAttributes.Unreserved) != 0, default(System.String), default(System.String), SnapshotLunPath, Controller);
			Collection<PSObject> rawOutput = this.Invoke(ps);
			return InterpretPowerShellResults<LunInfo>(rawOutput);
		}

		/// <summary>
		/// This flag set belongs to New_CreateFromFile and has the same layout as NewAttributes.
		/// </summary>
		public enum New_CreateFromFileAttributes
		{
			/// <summary>No switches specified</summary>
			NoSwitches = 0,
			/// <summary>Space-reserved attribute of the LUN. If true, space to accommodate the LUN will be reserved when the LUN is created, or during setting if a setting on the command line.

			/// NOTE: LUNs created by specifying the FileName or SnapshotLunPath parameters will always be unreserved to match Data ONTAP behavior with the CLIs.				</summary>
			Unreserved = 1
		}

		/// <summary>New_CreateFromFile method invokes New-NaLun and outputs collection of LunInfo objects</summary>
		/// <summary>Default FileName search path is current provider location if absolute path not provided i.e. Get-Location | Select-Object Path</summary>
		public virtual IEnumerable<LunInfo> New_CreateFromFile(System.String Path, System.String Type, System.String FileName, NaController Controller = default(NaController), New_CreateFromFileAttributes commandSwitches = new New_CreateFromFileAttributes())
		{
			// Only FileName is supplied. A relative name is resolved against the runspace's
			// current location, as the summary notes.
			PowerShell ps = BuildNewCommand(Path, Type, (commandSwitches & New_CreateFromFileAttributes.Unreserved) != 0, default(System.String), FileName, default(System.String), Controller);
			Collection<PSObject> rawOutput = this.Invoke(ps);
			return InterpretPowerShellResults<LunInfo>(rawOutput);
		}

		/// <summary>BuildRemoveCommand method returns a PowerShell object for invoking Data ONTAP's Remove-NaLun cmdlet.
		/// Method will add all parameters passed to it.</summary>
		/// <summary>Except for ErrorAction, the remaining parameter initializations represent default
		/// values to be used when the cmdlet is invoked without those parameters explicitly
		/// specifying values. The developer should apply discretion when changing these defaults.</summary>
		public virtual PowerShell BuildRemoveCommand(System.String Path, Nullable<System.Boolean> Force = default(System.Boolean), NaController Controller = default(NaController), Nullable<System.Boolean> Verbose = default(Nullable<System.Boolean>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>))
		{
			// When the caller passes no Verbose value, it defaults to true.
			if (! Verbose.HasValue)
				Verbose = true;

			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			ps.AddCommand("Remove-NaLun");
			ps.AddParameter("Path", Path);
			if (Force != null && (bool)Force)
			{
				ps.AddParameter("Force");
			}
			if (Controller != null)
			{
				ps.AddParameter("Controller", Controller);
			}
			if (Verbose != null && (bool)Verbose)
			{
				ps.AddParameter("Verbose");
			}
			if (ErrorAction != null)
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			// Confirm is false because a delete would otherwise prompt, and there is no host to
			// answer.
			ps.AddParameter("Confirm", false);
			return ps;
		}

		/// <summary>
		/// Force (1) turns on -Force, which allows deleting a LUN that is mapped or online.
		/// </summary>
		public enum RemoveAttributes
		{
			/// <summary>No switches specified</summary>
			NoSwitches = 0,
			/// <summary>Forces delete of a LUN even when the LUN is in the mapped or online to initiators state.
			/// </summary>
			Force = 1
		}

		/// <summary>Remove method invokes Remove-NaLun</summary>
		public virtual void Remove(System.String Path, NaController Controller = default(NaController), RemoveAttributes commandSwitches = new RemoveAttributes())
		{
			// Any output from Remove-NaLun is discarded, so this method returns nothing.
			PowerShell ps = BuildRemoveCommand(Path, (commandSwitches & RemoveAttributes.Force) != 0, Controller);
			Invoke(ps);
		}

		/// <summary>BuildRenameCommand method returns a PowerShell object for invoking Data ONTAP's Rename-NaLun cmdlet.
		/// Method will add all parameters passed to it.</summary>
		/// <summary>Except for ErrorAction, the remaining parameter initializations represent default
		/// values to be used when the cmdlet is invoked without those parameters explicitly
		/// specifying values. The developer should apply discretion when changing these defaults.</summary>
		public virtual PowerShell BuildRenameCommand(System.String Path, System.String NewPath, NaController Controller = default(NaController), Nullable<System.Boolean> Verbose = default(Nullable<System.Boolean>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>))
		{
			// When the caller passes no Verbose value, it defaults to true.
			if (! Verbose.HasValue)
				Verbose = true;

			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			ps.AddCommand("Rename-NaLun");
			// Path and NewPath are both added unconditionally, including when they are null.
			ps.AddParameter("Path", Path);
			ps.AddParameter("NewPath", NewPath);
			if (Controller != null)
			{
				ps.AddParameter("Controller", Controller);
			}
			if (Verbose != null && (bool)Verbose)
			{
				ps.AddParameter("Verbose");
			}
			if (ErrorAction != null)
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			ps.AddParameter("Confirm", false);
			return ps;
		}

		/// <summary>Rename method invokes Rename-NaLun and outputs collection of LunInfo objects</summary>
		public virtual IEnumerable<LunInfo> Rename(System.String Path, System.String NewPath, NaController Controller = default(NaController))
		{
			PowerShell ps = BuildRenameCommand(Path, NewPath, Controller);
			Collection<PSObject> rawOutput = this.Invoke(ps);
			return InterpretPowerShellResults<LunInfo>(rawOutput);
		}

		/// <summary>BuildSetCommand method returns a PowerShell object for invoking Data ONTAP's Set-NaLun cmdlet.
		/// Method will add all parameters passed to it.</summary>
		/// <summary>Except for ErrorAction, the remaining parameter initializations represent default
		/// values to be used when the cmdlet is invoked without those parameters explicitly
		/// specifying values. The developer should apply discretion when changing these defaults.</summary>
		public virtual PowerShell BuildSetCommand(System.String Path, Nullable<System.Boolean> Online = default(System.Boolean), Nullable<System.Boolean> Offline = default(System.Boolean), Nullable<System.Boolean> Force = default(System.Boolean), NaController Controller = default(NaController), Nullable<System.Boolean> Verbose = default(Nullable<System.Boolean>), Nullable<ActionPreference> ErrorAction = default(Nullable<ActionPreference>))
		{
			// When the caller passes no Verbose value, it defaults to true.
			if (! Verbose.HasValue)
				Verbose = true;

			PowerShell ps = PowerShell.Create();
			ps.Runspace = this.runspace;
			ps.AddCommand("Set-NaLun");
			ps.AddParameter("Path", Path);
			// Online and Offline are separate switches. The wrappers set exactly one of them to
			// true, so a command built by a wrapper never carries both.
			if (Online != null && (bool)Online)
			{
				ps.AddParameter("Online");
			}
			if (Offline != null && (bool)Offline)
			{
				ps.AddParameter("Offline");
			}
			if (Force != null && (bool)Force)
			{
				ps.AddParameter("Force");
			}
			if (Controller != null)
			{
				ps.AddParameter("Controller", Controller);
			}
			if (Verbose != null && (bool)Verbose)
			{
				ps.AddParameter("Verbose");
			}
			if (ErrorAction != null)
			{
				ps.AddParameter("ErrorAction", ErrorAction);
			}
			ps.AddParameter("Confirm", false);
			return ps;
		}

		/// <summary>
		/// Force (1) applies only to bringing a LUN online. Set_offline has no flag set of its own.
		/// </summary>
		public enum Set_onlineAttributes
		{
			/// <summary>No switches specified</summary>
			NoSwitches = 0,
			/// <summary>Forces bringing a LUN online even if the filer is configured to not allow this.</summary>
			Force = 1
		}

		/// <summary>Set_online method invokes Set-NaLun and outputs collection of LunInfo objects</summary>
		public virtual IEnumerable<LunInfo> Set_online(System.String Path, NaController Controller = default(NaController), Set_onlineAttributes commandSwitches = new Set_onlineAttributes())
		{
			// Online is true and Offline is false. Force comes from the flag, and Verbose defaults
			// to true.
			PowerShell ps = BuildSetCommand(Path, true, default(System.Boolean), (commandSwitches & Set_onlineAttributes.Force) != 0, Controller);
			Collection<PSObject> rawOutput = this.Invoke(ps);
			return InterpretPowerShellResults<LunInfo>(rawOutput);
		}

		/// <summary>Set_offline method invokes Set-NaLun and outputs collection of LunInfo objects</summary>
		public virtual IEnumerable<LunInfo> Set_offline(System.String Path, NaController Controller = default(NaController))
		{
			// Offline is true, while Online and Force are false. Offline therefore never gets
			// -Force.
			PowerShell ps = BuildSetCommand(Path, default(System.Boolean), true, default(System.Boolean), Controller);
			Collection<PSObject> rawOutput = this.Invoke(ps);
			return InterpretPowerShellResults<LunInfo>(rawOutput);
		}

	}
}
