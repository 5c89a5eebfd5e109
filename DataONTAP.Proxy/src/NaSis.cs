/*
 * Wraps the NaSis cmdlets (Disable, Enable, Get, Set, Start, Stop) in typed methods that run them
 * in the runspace given to the constructor. Each operation has a Build…Command method that creates
 * a PowerShell object on that runspace, adds the cmdlet, and appends only the parameters that were
 * supplied. It also adds Verbose by default, and Confirm false on every cmdlet except Get-NaSis.
 * Wrappers pick a Path or Volume form, pass the built command to the inherited Invoke, and convert
 * the PSObject results with InterpretPowerShellResults. Start and Stop receive their switch
 * parameters as bits of nested enums.
 */
namespace DataONTAP.Proxy
{
	using DataONTAP.Types.Volume;
	using DataONTAP.Types.Sis;
	using GaldaLor.Ontapi.Filer;

    public class NaSis : ProxyCmdlet
    {
        /// <summary>
        /// The runspace goes to the base class and is what every Build method assigns to its new
        /// PowerShell object, so all commands from one instance run in that same runspace.
        /// </summary>
        public NaSis(System.Management.Automation.Runspaces.Runspace runspace) : 
                base(runspace)
        {
			// cmdletNoun is a base-class field; the value matches the noun in every cmdlet name
			// this class adds.
			this.cmdletNoun = "NaSis";
        }

		// Signatures
		public virtual System.Management.Automation.PowerShell BuildDisableCommand([System.Runtime.InteropServices.Optional]System.String Path, [System.Runtime.InteropServices.Optional]VolumeInfo Volume, [System.Runtime.InteropServices.Optional]NaController Controller, [System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
            // A null Verbose becomes true, so the Verbose switch is added unless a caller passes
            // false explicitly; the wrappers below always pass null, so their commands always run
            // verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true; // Force a verbose log
            }

			// A fresh PowerShell object is created on each call and returned to the caller, who
			// runs it; this method neither invokes nor disposes it.
			System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
			cmd.Runspace = this.runspace;

			// Parameters are appended after AddCommand so they bind to Disable-NaSis; each
			// optional one is left off the command entirely when it is null.
			cmd.AddCommand("Disable-NaSis");

			if (Path != default(System.String))
			{
				cmd.AddParameter("Path", Path);
			}

			// Path and Volume are checked independently; the wrappers pass exactly one of them and
			// null for the other, but a direct caller could supply both and both would be added.
			if (Volume != null)
			{
				cmd.AddParameter("Volume", Volume);
			}

			if (Controller != default(NaController))
			{
				cmd.AddParameter("Controller", Controller);
			}

			// After the defaulting at the top, HasValue is always true here, so this only tests
			// the value; Verbose is added as a switch with no argument.
			if (Verbose.HasValue && Verbose.Value)
			{
				cmd.AddParameter("Verbose");
			}

			// Comparing a nullable with its default is a null check, so ErrorAction is passed only
			// when a value was given; none of the wrappers in this class supplies one.
			if (ErrorAction != default(System.Nullable<System.Management.Automation.ActionPreference>))
			{
				cmd.AddParameter("ErrorAction", ErrorAction);
			}

            // Force confirm off
            cmd.AddParameter("Confirm", false);
            // The command is returned unrun, so a caller can inspect or extend it before passing
            // it to Invoke.
            return cmd;
		}
        /// <summary>
        /// Path form: Volume is null, so the command carries Path when non-null, Controller when
        /// given, Verbose and Confirm false; the collection from Invoke is converted to VolumeInfo
        /// items.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<VolumeInfo> Disable(System.String Path, [System.Runtime.InteropServices.Optional]NaController Controller)
		{
			System.Management.Automation.PowerShell cmd = BuildDisableCommand(Path: Path, Volume: null, Controller: Controller, Verbose: default(System.Nullable<System.Boolean>), ErrorAction: default(System.Nullable<System.Management.Automation.ActionPreference>));
			System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> invokeResult = Invoke(cmd);
			return this.InterpretPowerShellResults<VolumeInfo>(result: invokeResult);
		}
        /// <summary>
        /// Volume form of Disable: Path is null, so only the VolumeInfo object selects the target;
        /// otherwise the same steps as Disable.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<VolumeInfo> Disable_volume(VolumeInfo Volume, [System.Runtime.InteropServices.Optional]NaController Controller)
		{
			System.Management.Automation.PowerShell cmd = BuildDisableCommand(Path: null, Volume: Volume, Controller: Controller, Verbose: default(System.Nullable<System.Boolean>), ErrorAction: default(System.Nullable<System.Management.Automation.ActionPreference>));
			System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> invokeResult = Invoke(cmd);
			return this.InterpretPowerShellResults<VolumeInfo>(result: invokeResult);
		}
		/// <summary>
		/// Same parameter set and order as BuildDisableCommand, differing only in the cmdlet name
		/// added below.
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildEnableCommand([System.Runtime.InteropServices.Optional]System.String Path, [System.Runtime.InteropServices.Optional]VolumeInfo Volume, [System.Runtime.InteropServices.Optional]NaController Controller, [System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
            // Null Verbose is forced to true here too, so Enable commands built by the wrappers
            // are always verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true; // Force a verbose log
            }

			System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
			cmd.Runspace = this.runspace;

			// Optional parameters after this point are added only when non-null, as in the disable
			// builder.
			cmd.AddCommand("Enable-NaSis");

			if (Path != default(System.String))
			{
				cmd.AddParameter("Path", Path);
			}

			if (Volume != null)
			{
				cmd.AddParameter("Volume", Volume);
			}

			if (Controller != default(NaController))
			{
				cmd.AddParameter("Controller", Controller);
			}

			if (Verbose.HasValue && Verbose.Value)
			{
				cmd.AddParameter("Verbose");
			}

			if (ErrorAction != default(System.Nullable<System.Management.Automation.ActionPreference>))
			{
				cmd.AddParameter("ErrorAction", ErrorAction);
			}

            // Force confirm off
            cmd.AddParameter("Confirm", false);
            return cmd;
		}
        /// <summary>
        /// Path form of Enable; Volume null keeps the Volume parameter off the command.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<VolumeInfo> Enable(System.String Path, [System.Runtime.InteropServices.Optional]NaController Controller)
		{
			System.Management.Automation.PowerShell cmd = BuildEnableCommand(Path: Path, Volume: null, Controller: Controller, Verbose: default(System.Nullable<System.Boolean>), ErrorAction: default(System.Nullable<System.Management.Automation.ActionPreference>));
			System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> invokeResult = Invoke(cmd);
			return this.InterpretPowerShellResults<VolumeInfo>(result: invokeResult);
		}
        /// <summary>
        /// Volume form of Enable; Path null keeps the Path parameter off, leaving the VolumeInfo
        /// object as the target.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<VolumeInfo> Enable_volume(VolumeInfo Volume, [System.Runtime.InteropServices.Optional]NaController Controller)
		{
			System.Management.Automation.PowerShell cmd = BuildEnableCommand(Path: null, Volume: Volume, Controller: Controller, Verbose: default(System.Nullable<System.Boolean>), ErrorAction: default(System.Nullable<System.Management.Automation.ActionPreference>));
			System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> invokeResult = Invoke(cmd);
			return this.InterpretPowerShellResults<VolumeInfo>(result: invokeResult);
		}
		/// <summary>
		/// Unlike the other builders this takes no VolumeInfo and appends no Confirm parameter;
		/// Path and Controller are the only selectors.
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildGetCommand([System.Runtime.InteropServices.Optional]System.String Path, [System.Runtime.InteropServices.Optional]NaController Controller, [System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
            // Verbose defaults to true as in the other builders, so the Get command also logs
            // verbosely unless false is passed.
            if (!Verbose.HasValue)
            {
                Verbose = true; // Force a verbose log
            }

			System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
			cmd.Runspace = this.runspace;

			cmd.AddCommand("Get-NaSis");

			if (Path != default(System.String))
			{
				cmd.AddParameter("Path", Path);
			}

			if (Controller != default(NaController))
			{
				cmd.AddParameter("Controller", Controller);
			}

			if (Verbose.HasValue && Verbose.Value)
			{
				cmd.AddParameter("Verbose");
			}

			if (ErrorAction != default(System.Nullable<System.Management.Automation.ActionPreference>))
			{
				cmd.AddParameter("ErrorAction", ErrorAction);
			}

			// No Confirm parameter is appended before returning, unlike the builders that change
			// state.
			return cmd;
		}
        /// <summary>
        /// Both arguments are optional, so Get() yields a command of Get-NaSis with only Verbose;
        /// results are converted to DenseStatus rather than VolumeInfo.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<DenseStatus> Get([System.Runtime.InteropServices.Optional]System.String Path, [System.Runtime.InteropServices.Optional]NaController Controller)
		{
			System.Management.Automation.PowerShell cmd = BuildGetCommand(Path: Path, Controller: Controller, Verbose: default(System.Nullable<System.Boolean>), ErrorAction: default(System.Nullable<System.Management.Automation.ActionPreference>));
			System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> invokeResult = Invoke(cmd);
			return this.InterpretPowerShellResults<DenseStatus>(result: invokeResult);
		}
		/// <summary>
		/// Builds Set-NaSis; settings are passed as values, and Path or Volume chooses the target
		/// as in the other builders.
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildSetCommand([System.Runtime.InteropServices.Optional]System.String Path, [System.Runtime.InteropServices.Optional]VolumeInfo Volume, [System.Runtime.InteropServices.Optional]System.String Schedule, [System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> Compression, [System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> InlineCompression, [System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> EnableIdd, [System.Runtime.InteropServices.Optional]System.String QuickCheckFileSize, [System.Runtime.InteropServices.Optional]NaController Controller, [System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
            // The Verbose default applies before any settings are examined, so it is unaffected by
            // which settings are present.
            if (!Verbose.HasValue)
            {
                Verbose = true; // Force a verbose log
            }

			System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
			cmd.Runspace = this.runspace;

			cmd.AddCommand("Set-NaSis");

			if (Path != default(System.String))
			{
				cmd.AddParameter("Path", Path);
			}

			if (Volume != null)
			{
				cmd.AddParameter("Volume", Volume);
			}

			// Schedule and QuickCheckFileSize are passed through as strings unchanged; no parsing
			// or validation happens here.
			if (Schedule != default(System.String))
			{
				cmd.AddParameter("Schedule", Schedule);
			}

			// Compression, InlineCompression and EnableIdd are sent with their value, not as
			// switches: null omits the parameter, while false is sent explicitly, e.g. Compression
			// false.
			if (Compression != default(System.Nullable<System.Boolean>))
			{
				cmd.AddParameter("Compression", Compression);
			}

			if (InlineCompression != default(System.Nullable<System.Boolean>))
			{
				cmd.AddParameter("InlineCompression", InlineCompression);
			}

			if (EnableIdd != default(System.Nullable<System.Boolean>))
			{
				cmd.AddParameter("EnableIdd", EnableIdd);
			}

			if (QuickCheckFileSize != default(System.String))
			{
				cmd.AddParameter("QuickCheckFileSize", QuickCheckFileSize);
			}

			// Controller is appended after the settings; its position does not change how
			// PowerShell binds named parameters.
			if (Controller != default(NaController))
			{
				cmd.AddParameter("Controller", Controller);
			}

			if (Verbose.HasValue && Verbose.Value)
			{
				cmd.AddParameter("Verbose");
			}

			if (ErrorAction != default(System.Nullable<System.Management.Automation.ActionPreference>))
			{
				cmd.AddParameter("ErrorAction", ErrorAction);
			}

            // Force confirm off
            cmd.AddParameter("Confirm", false);
            return cmd;
		}
        /// <summary>
        /// Path form of Set; every optional setting is passed straight through, so a call with only
        /// Path sends no setting parameters at all.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<VolumeInfo> Set(System.String Path, [System.Runtime.InteropServices.Optional]System.String Schedule, [System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> Compression, [System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> InlineCompression, [System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> EnableIdd, [System.Runtime.InteropServices.Optional]System.String QuickCheckFileSize, [System.Runtime.InteropServices.Optional]NaController Controller)
		{
			System.Management.Automation.PowerShell cmd = BuildSetCommand(Path: Path, Volume: null, Schedule: Schedule, Compression: Compression, InlineCompression: InlineCompression, EnableIdd: EnableIdd, QuickCheckFileSize: QuickCheckFileSize, Controller: Controller, Verbose: default(System.Nullable<System.Boolean>), ErrorAction: default(System.Nullable<System.Management.Automation.ActionPreference>));
			System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> invokeResult = Invoke(cmd);
			return this.InterpretPowerShellResults<VolumeInfo>(result: invokeResult);
		}
        /// <summary>
        /// Volume form of Set; identical to Set except that the VolumeInfo object, not Path,
        /// selects the volume.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<VolumeInfo> Set_volume(VolumeInfo Volume, [System.Runtime.InteropServices.Optional]System.String Schedule, [System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> Compression, [System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> InlineCompression, [System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> EnableIdd, [System.Runtime.InteropServices.Optional]System.String QuickCheckFileSize, [System.Runtime.InteropServices.Optional]NaController Controller)
		{
			System.Management.Automation.PowerShell cmd = BuildSetCommand(Path: null, Volume: Volume, Schedule: Schedule, Compression: Compression, InlineCompression: InlineCompression, EnableIdd: EnableIdd, QuickCheckFileSize: QuickCheckFileSize, Controller: Controller, Verbose: default(System.Nullable<System.Boolean>), ErrorAction: default(System.Nullable<System.Management.Automation.ActionPreference>));
			System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> invokeResult = Invoke(cmd);
			return this.InterpretPowerShellResults<VolumeInfo>(result: invokeResult);
		}
		/// <summary>
		/// Builds Start-NaSis; the six booleans map to switch parameters, and QosPolicy is passed
		/// as a string value.
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildStartCommand([System.Runtime.InteropServices.Optional]System.String Path, [System.Runtime.InteropServices.Optional]VolumeInfo Volume, [System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> Scan, [System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> RestartCheckpoint, [System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> DeleteCheckpoint, [System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> Queue, [System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> ScanAll, [System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> BuildMetadata, [System.Runtime.InteropServices.Optional]System.String QosPolicy, [System.Runtime.InteropServices.Optional]NaController Controller, [System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
            // Verbose is defaulted before the switches are read, exactly as in the other builders.
            if (!Verbose.HasValue)
            {
                Verbose = true; // Force a verbose log
            }

			System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
			cmd.Runspace = this.runspace;

			cmd.AddCommand("Start-NaSis");

			if (Path != default(System.String))
			{
				cmd.AddParameter("Path", Path);
			}

			if (Volume != null)
			{
				cmd.AddParameter("Volume", Volume);
			}

			// Unlike the Set flags, these booleans become switches: each is added without a value
			// and only when non-null and true, so false and null both leave it out.
			if ((Scan != default(System.Nullable<System.Boolean>)) && Scan.Value)
			{
				cmd.AddParameter("Scan");
			}

			if ((RestartCheckpoint != default(System.Nullable<System.Boolean>)) && RestartCheckpoint.Value)
			{
				cmd.AddParameter("RestartCheckpoint");
			}

			if ((DeleteCheckpoint != default(System.Nullable<System.Boolean>)) && DeleteCheckpoint.Value)
			{
				cmd.AddParameter("DeleteCheckpoint");
			}

			if ((Queue != default(System.Nullable<System.Boolean>)) && Queue.Value)
			{
				cmd.AddParameter("Queue");
			}

			if ((ScanAll != default(System.Nullable<System.Boolean>)) && ScanAll.Value)
			{
				cmd.AddParameter("ScanAll");
			}

			if ((BuildMetadata != default(System.Nullable<System.Boolean>)) && BuildMetadata.Value)
			{
				cmd.AddParameter("BuildMetadata");
			}

			// QosPolicy is added as a plain string when non-null; it is independent of the switch
			// flags above.
			if (QosPolicy != default(System.String))
			{
				cmd.AddParameter("QosPolicy", QosPolicy);
			}

			// Controller is optional here as everywhere; when null no Controller parameter is
			// sent.
			if (Controller != default(NaController))
			{
				cmd.AddParameter("Controller", Controller);
			}

			// Verbose is appended after all the Start-specific switches and before ErrorAction.
			if (Verbose.HasValue && Verbose.Value)
			{
				cmd.AddParameter("Verbose");
			}

			if (ErrorAction != default(System.Nullable<System.Management.Automation.ActionPreference>))
			{
				cmd.AddParameter("ErrorAction", ErrorAction);
			}

            // Force confirm off
            cmd.AddParameter("Confirm", false);
            // Confirm false is already appended at this point, so the returned Start command
            // includes it.
            return cmd;
		}
        /// <summary>
        /// Bit values for the Start switches, combined with bitwise OR; NoSwitches is 0, the value
        /// an omitted commandSwitches argument holds, which adds no switch.
        /// </summary>
        public enum StartAttributes
        {
            NoSwitches = 0,
            Scan = 1,
            RestartCheckpoint = 2,
            DeleteCheckpoint = 4,
            Queue = 8,
            ScanAll = 16,
            BuildMetadata = 32,
        }
        /// <summary>
        /// Each switch is recovered by masking commandSwitches with its bit and testing for
        /// non-zero. Example: Scan | Queue is 9; 9 &amp; 1 = 1 so Scan is true, 9 &amp; 2 = 0 so
        /// RestartCheckpoint is false, 9 &amp; 8 = 8 so Queue is true, giving Scan and Queue
        /// switches. Bits above 32 match no mask and are ignored.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<VolumeInfo> Start(System.String Path, [System.Runtime.InteropServices.Optional]System.String QosPolicy, [System.Runtime.InteropServices.Optional]NaController Controller, [System.Runtime.InteropServices.Optional]StartAttributes commandSwitches)
		{
			System.Management.Automation.PowerShell cmd = BuildStartCommand(Path: Path, Volume: null, Scan: ((commandSwitches & StartAttributes.Scan) != StartAttributes.NoSwitches), RestartCheckpoint: ((commandSwitches & StartAttributes.RestartCheckpoint) != StartAttributes.NoSwitches), DeleteCheckpoint: ((commandSwitches & StartAttributes.DeleteCheckpoint) != StartAttributes.NoSwitches), Queue: ((commandSwitches & StartAttributes.Queue) != StartAttributes.NoSwitches), ScanAll: ((commandSwitches & StartAttributes.ScanAll) != StartAttributes.NoSwitches), BuildMetadata: ((commandSwitches & StartAttributes.BuildMetadata) != StartAttributes.NoSwitches), QosPolicy: QosPolicy, Controller: Controller, Verbose: default(System.Nullable<System.Boolean>), ErrorAction: default(System.Nullable<System.Management.Automation.ActionPreference>));
			System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> invokeResult = Invoke(cmd);
			return this.InterpretPowerShellResults<VolumeInfo>(result: invokeResult);
		}
        /// <summary>
        /// Same bit layout as StartAttributes but a separate type, so a StartAttributes value
        /// cannot be passed to Start_volume without a cast.
        /// </summary>
        public enum Start_volumeAttributes
        {
            NoSwitches = 0,
            Scan = 1,
            RestartCheckpoint = 2,
            DeleteCheckpoint = 4,
            Queue = 8,
            ScanAll = 16,
            BuildMetadata = 32,
        }
        /// <summary>
        /// Volume form of Start; the switch bits are decoded exactly as in Start, and Path is null
        /// so only the VolumeInfo object selects the target.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<VolumeInfo> Start_volume(VolumeInfo Volume, [System.Runtime.InteropServices.Optional]System.String QosPolicy, [System.Runtime.InteropServices.Optional]NaController Controller, [System.Runtime.InteropServices.Optional]Start_volumeAttributes commandSwitches)
		{
			System.Management.Automation.PowerShell cmd = BuildStartCommand(Path: null, Volume: Volume, Scan: ((commandSwitches & Start_volumeAttributes.Scan) != Start_volumeAttributes.NoSwitches), RestartCheckpoint: ((commandSwitches & Start_volumeAttributes.RestartCheckpoint) != Start_volumeAttributes.NoSwitches), DeleteCheckpoint: ((commandSwitches & Start_volumeAttributes.DeleteCheckpoint) != Start_volumeAttributes.NoSwitches), Queue: ((commandSwitches & Start_volumeAttributes.Queue) != Start_volumeAttributes.NoSwitches), ScanAll: ((commandSwitches & Start_volumeAttributes.ScanAll) != Start_volumeAttributes.NoSwitches), BuildMetadata: ((commandSwitches & Start_volumeAttributes.BuildMetadata) != Start_volumeAttributes.NoSwitches), QosPolicy: QosPolicy, Controller: Controller, Verbose: default(System.Nullable<System.Boolean>), ErrorAction: default(System.Nullable<System.Management.Automation.ActionPreference>));
			System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> invokeResult = Invoke(cmd);
			return this.InterpretPowerShellResults<VolumeInfo>(result: invokeResult);
		}
		/// <summary>
		/// Builds Stop-NaSis; All is the only operation-specific option and becomes a switch.
		/// </summary>
		public virtual System.Management.Automation.PowerShell BuildStopCommand([System.Runtime.InteropServices.Optional]System.String Path, [System.Runtime.InteropServices.Optional]VolumeInfo Volume, [System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> All, [System.Runtime.InteropServices.Optional]NaController Controller, [System.Runtime.InteropServices.Optional]System.Nullable<System.Boolean> Verbose, [System.Runtime.InteropServices.Optional]System.Nullable<System.Management.Automation.ActionPreference> ErrorAction)
		{
            // As in every builder, a null Verbose becomes true before any parameters are added.
            if (!Verbose.HasValue)
            {
                Verbose = true; // Force a verbose log
            }

			System.Management.Automation.PowerShell cmd = System.Management.Automation.PowerShell.Create();
			cmd.Runspace = this.runspace;

			cmd.AddCommand("Stop-NaSis");

			if (Path != default(System.String))
			{
				cmd.AddParameter("Path", Path);
			}

			if (Volume != null)
			{
				cmd.AddParameter("Volume", Volume);
			}

			// All is added as a switch only when non-null and true; false and null both omit it.
			if ((All != default(System.Nullable<System.Boolean>)) && All.Value)
			{
				cmd.AddParameter("All");
			}

			if (Controller != default(NaController))
			{
				cmd.AddParameter("Controller", Controller);
			}

			if (Verbose.HasValue && Verbose.Value)
			{
				cmd.AddParameter("Verbose");
			}

			if (ErrorAction != default(System.Nullable<System.Management.Automation.ActionPreference>))
			{
				cmd.AddParameter("ErrorAction", ErrorAction);
			}

            // Force confirm off
            cmd.AddParameter("Confirm", false);
            // The returned Stop command always carries Confirm false, whether or not All was set.
            return cmd;
		}
        /// <summary>
        /// Single-bit enum for Stop: All is bit 0, NoSwitches is 0.
        /// </summary>
        public enum StopAttributes
        {
            NoSwitches = 0,
            All = 1,
        }
        /// <summary>
        /// Only bit 0 of commandSwitches is tested, so any value with it set adds the All switch,
        /// and NoSwitches or an omitted argument leaves it out.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<VolumeInfo> Stop(System.String Path, [System.Runtime.InteropServices.Optional]NaController Controller, [System.Runtime.InteropServices.Optional]StopAttributes commandSwitches)
		{
			System.Management.Automation.PowerShell cmd = BuildStopCommand(Path: Path, Volume: null, All: ((commandSwitches & StopAttributes.All) != StopAttributes.NoSwitches), Controller: Controller, Verbose: default(System.Nullable<System.Boolean>), ErrorAction: default(System.Nullable<System.Management.Automation.ActionPreference>));
			System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> invokeResult = Invoke(cmd);
			return this.InterpretPowerShellResults<VolumeInfo>(result: invokeResult);
		}
        /// <summary>
        /// Same values as StopAttributes, kept as a separate type for the Volume form.
        /// </summary>
        public enum Stop_volumeAttributes
        {
            NoSwitches = 0,
            All = 1,
        }
        /// <summary>
        /// Volume form of Stop; All is decoded from bit 0 of commandSwitches as in Stop.
        /// </summary>
        public virtual System.Collections.Generic.IEnumerable<VolumeInfo> Stop_volume(VolumeInfo Volume, [System.Runtime.InteropServices.Optional]NaController Controller, [System.Runtime.InteropServices.Optional]Stop_volumeAttributes commandSwitches)
		{
			System.Management.Automation.PowerShell cmd = BuildStopCommand(Path: null, Volume: Volume, All: ((commandSwitches & Stop_volumeAttributes.All) != Stop_volumeAttributes.NoSwitches), Controller: Controller, Verbose: default(System.Nullable<System.Boolean>), ErrorAction: default(System.Nullable<System.Management.Automation.ActionPreference>));
			System.Collections.ObjectModel.Collection<System.Management.Automation.PSObject> invokeResult = Invoke(cmd);
			return this.InterpretPowerShellResults<VolumeInfo>(result: invokeResult);
		}

    }
}
