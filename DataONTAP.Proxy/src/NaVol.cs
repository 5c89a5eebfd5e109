/*
 * Builds and runs PowerShell commands that list, create, remove, rename and change the state of
 * volumes through the Get-, New-, Remove-, Rename- and Set-NaVol cmdlets in the runspace given at
 * construction. Each cmdlet has a Build*Command method and one or more wrappers. The builder
 * creates a PowerShell instance bound to that runspace and adds only the parameters the caller
 * supplied. The wrapper turns a flags enum into switch booleans, calls the builder, runs the
 * command through the inherited Invoke and, except for Remove, converts the output with
 * InterpretPowerShellResults. Because the builders are public and virtual, a caller can build a
 * command, change it and run it separately. Verbose is on by default, and every command that
 * changes a volume is sent with Confirm set to false.
 */
using DataONTAP.Types.Volume;
using Microsoft.PowerShell.Commands;
using GaldaLor.Ontapi.Filer;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// The runspace and cmdletNoun fields used below are not declared in this class; they are
    /// inherited from ProxyCmdlet.
    /// </summary>
    public class NaVol : ProxyCmdlet
    {
        #region Switch Definitions
        /// <summary>
        /// Each named value is a single bit, so the wrappers test it with a bitwise AND instead of
        /// equality. NoSwitches (0) leaves every switch off, and an omitted [Optional] enum
        /// argument is also 0.
        /// </summary>
        public enum GetAttributes
        {
            NoSwitches = 0,
            Terse = 1 << 0
        }

        public enum NewAttributes
        {
            NoSwitches = 0,
            SnapLock = 1 << 0
        }

        public enum RemoveAttributes
        {
            NoSwitches = 0,
            Force = 1 << 0
        }

        /// <summary>
        /// Each of the three Set wrappers has its own one-bit enum, so a call can turn on only the
        /// state switch that belongs to that wrapper.
        /// </summary>
        public enum Set_offlineAttributes
        {
            NoSwitches = 0,
            Offline = 1 << 0
        }

        public enum Set_onlineAttributes
        {
            NoSwitches = 0,
            Online = 1 << 0
        }

        public enum Set_restrictedAttributes
        {
            NoSwitches = 0,
            Restricted = 1 << 0
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Every builder below assigns the runspace field to the PowerShell instance it creates, so
        /// all commands from this object run in that one runspace.
        /// </summary>
        public NaVol(Runspace runspace) : base(runspace) {
            cmdletNoun = "NaVol";
        }
        #endregion

        #region Cmdlet Wrappers
        #region Get-NaVol
        /// <summary>
        /// Returns the command without running it. An argument is added only when it is given:
        /// reference values when they are non-null, ErrorAction when it has a value, and Terse as a
        /// bare switch only when it is true. A false Terse and a null Terse both leave the switch
        /// out.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] string[] Name, [Optional] string Aggregate, [Optional] bool? Terse, [Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {
            // An omitted Verbose arrives as null and becomes true, so Verbose is sent unless the
            // caller passes false. The wrappers never pass Verbose, so their commands always run
            // verbose.
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            // A new instance is created on each call, so a returned command never carries
            // parameters from an earlier build.
            var item = PowerShell.Create();
            item.Runspace = runspace;
            item.AddCommand("Get-NaVol");
            if (Name != null)
            {
                item.AddParameter("Name", Name);
            }
            if (Aggregate != null)
            {
                item.AddParameter("Aggregate", Aggregate);
            }
            if (Terse.HasValue && Terse.Value)
            {
                item.AddParameter("Terse");
            }
            if (Controller != null)
            {
                item.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                item.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                item.AddParameter("ErrorAction", ErrorAction);
            }

            return item;
        }
        
        /// <summary>
        /// Traced: with commandSwitches = Terse (1), 1 &amp; 1 = 1, so Terse is true and the switch
        /// is added. With NoSwitches or an omitted argument, 0 &amp; 1 = 0, so the switch is left
        /// out. No ErrorAction is passed, so none is sent.
        /// </summary>
        public virtual IEnumerable<VolumeInfo> Get([Optional] string[] Name, [Optional] string Aggregate, [Optional] NaController Controller, [Optional] GetAttributes commandSwitches)
        {
            var item = BuildGetCommand(Name, Aggregate, ((commandSwitches & GetAttributes.Terse) != 0) ? true : false, Controller);
            var output = Invoke(item);
            return InterpretPowerShellResults<VolumeInfo>(output);
        }
        #endregion

        #region New-NaVol
        /// <summary>
        /// Name, Aggregate and Size are added whatever their value, while every other argument
        /// follows the same presence checks as the Get builder. Size comes after Controller in the
        /// signature, so callers passing arguments by position must put it there.
        /// </summary>
        public virtual PowerShell BuildNewCommand(string Name, string Aggregate, [Optional] bool? SnapLock, [Optional] string LanguageCode, [Optional] string SpaceReserve, [Optional] int? VmAlignSector, [Optional] string VmAlignSuffix, [Optional] NaController Controller, string Size, [Optional] string SnapLockType, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            var item = PowerShell.Create();
            item.Runspace = runspace;
            item.AddCommand("New-NaVol");
            item.AddParameter("Name", Name);
            item.AddParameter("Aggregate", Aggregate);
            if (SnapLock.HasValue && SnapLock.Value)
            {
                item.AddParameter("SnapLock");
            }
            if (LanguageCode != null)
            {
                item.AddParameter("LanguageCode", LanguageCode);
            }
            if (SpaceReserve != null)
            {
                item.AddParameter("SpaceReserve", SpaceReserve);
            }
            if (VmAlignSector.HasValue)
            {
                item.AddParameter("VmAlignSector", VmAlignSector);
            }
            if (VmAlignSuffix != null)
            {
                item.AddParameter("VmAlignSuffix", VmAlignSuffix);
            }
            if (Controller != null)
            {
                item.AddParameter("Controller", Controller);
            }
            item.AddParameter("Size", Size);
            if (SnapLockType != null)
            {
                item.AddParameter("SnapLockType", SnapLockType);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                item.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                item.AddParameter("ErrorAction", ErrorAction);
            }
            // Confirm is always sent as false, which asks the cmdlet not to prompt for
            // confirmation before it creates the volume.
            item.AddParameter("Confirm", false);

            return item;
        }
        
        public virtual IEnumerable<VolumeInfo> New(string Name, string Aggregate, [Optional] string LanguageCode, [Optional] string SpaceReserve, [Optional] int? VmAlignSector, [Optional] string VmAlignSuffix, [Optional] NaController Controller, string Size, [Optional] string SnapLockType, [Optional] NewAttributes commandSwitches)
        {
            // Only the SnapLock bit is turned into a switch. All other arguments are passed on
            // unchanged, and Verbose and ErrorAction take the builder's defaults.
            var item = BuildNewCommand(Name, Aggregate, ((commandSwitches & NewAttributes.SnapLock) != 0) ? true : false, LanguageCode, SpaceReserve, VmAlignSector, VmAlignSuffix, Controller, Size, SnapLockType);
            var output = Invoke(item);
            return InterpretPowerShellResults<VolumeInfo>(output);
        }
        #endregion

        #region Remove-NaVol
        /// <summary>
        /// Follows the same pattern as the other builders: Force becomes a bare switch only when it
        /// is true, and Confirm is always set to false.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(string Name, [Optional] bool? Force, [Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            var item = PowerShell.Create();
            item.Runspace = runspace;
            item.AddCommand("Remove-NaVol");
            item.AddParameter("Name", Name);
            if (Force.HasValue && Force.Value)
            {
                item.AddParameter("Force");
            }
            if (Controller != null)
            {
                item.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                item.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                item.AddParameter("ErrorAction", ErrorAction);
            }
            item.AddParameter("Confirm", false);

            return item;
        }
        
        /// <summary>
        /// Maps the Force bit to the switch. The method returns nothing to the caller.
        /// </summary>
        public virtual void Remove(string Name, [Optional] NaController Controller, [Optional] RemoveAttributes commandSwitches)
        {
            var item = BuildRemoveCommand(Name, ((commandSwitches & RemoveAttributes.Force) != 0) ? true : false, Controller);
            var output = Invoke(item);
        }
        #endregion

        #region Rename-NaVol
        /// <summary>
        /// Both Name and NewName are always added, and Confirm is sent as false as in the other
        /// commands that change a volume.
        /// </summary>
        public virtual PowerShell BuildRenameCommand(string Name, string NewName, [Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            var item = PowerShell.Create();
            item.Runspace = runspace;
            item.AddCommand("Rename-NaVol");
            item.AddParameter("Name", Name);
            item.AddParameter("NewName", NewName);
            if (Controller != null)
            {
                item.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                item.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                item.AddParameter("ErrorAction", ErrorAction);
            }
            item.AddParameter("Confirm", false);

            return item;
        }
        
        public virtual IEnumerable<VolumeInfo> Rename(string Name, string NewName, [Optional] NaController Controller)
        {
            var item = BuildRenameCommand(Name, NewName, Controller);
            var output = Invoke(item);
            return InterpretPowerShellResults<VolumeInfo>(output);
        }
        #endregion

        #region Set-NaVol
        /// <summary>
        /// Online, Offline and Restricted are each added as a bare switch only when true. The
        /// builder adds any combination that is true, so keeping to one state is left to the
        /// caller; each Set_ wrapper does this by passing null for the other two.
        /// </summary>
        public virtual PowerShell BuildSetCommand(string Name, [Optional] bool? Online, [Optional] bool? Offline, [Optional] bool? Restricted, [Optional] long? CifsDelaySeconds, [Optional] NaController Controller, [Optional] bool? Verbose, [Optional] ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue)
            {
                Verbose = true;
            }

            var item = PowerShell.Create();
            item.Runspace = runspace;
            item.AddCommand("Set-NaVol");
            item.AddParameter("Name", Name);
            if (Online.HasValue && Online.Value)
            {
                item.AddParameter("Online");
            }
            if (Offline.HasValue && Offline.Value)
            {
                item.AddParameter("Offline");
            }
            if (Restricted.HasValue && Restricted.Value)
            {
                item.AddParameter("Restricted");
            }
            // CifsDelaySeconds is sent whenever it has a value, including 0.
            if (CifsDelaySeconds.HasValue)
            {
                item.AddParameter("CifsDelaySeconds", CifsDelaySeconds);
            }
            if (Controller != null)
            {
                item.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                item.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                item.AddParameter("ErrorAction", ErrorAction);
            }
            item.AddParameter("Confirm", false);

            return item;
        }
        
        /// <summary>
        /// Arguments are matched by position: Online is null, Offline comes from the flag bit, and
        /// Restricted is null, followed by the delay and the controller. With NoSwitches the
        /// command is built with no state switch at all.
        /// </summary>
        public virtual IEnumerable<VolumeInfo> Set_offline(string Name, [Optional] long? CifsDelaySeconds, [Optional] NaController Controller, [Optional] Set_offlineAttributes commandSwitches)
        {
            var item = BuildSetCommand(Name, null, ((commandSwitches & Set_offlineAttributes.Offline) != 0) ? true : false, null, CifsDelaySeconds, Controller);
            var output = Invoke(item);
            return InterpretPowerShellResults<VolumeInfo>(output);
        }

        /// <summary>
        /// This wrapper takes no CifsDelaySeconds, so null fills that slot and the parameter is
        /// never sent.
        /// </summary>
        public virtual IEnumerable<VolumeInfo> Set_online(string Name, [Optional] NaController Controller, [Optional] Set_onlineAttributes commandSwitches)
        {
            var item = BuildSetCommand(Name, ((commandSwitches & Set_onlineAttributes.Online) != 0) ? true : false, null, null, null, Controller);
            var output = Invoke(item);
            return InterpretPowerShellResults<VolumeInfo>(output);
        }

        /// <summary>
        /// Restricted comes from the flag bit in the third switch slot, and the CIFS delay is
        /// passed on as given.
        /// </summary>
        public virtual IEnumerable<VolumeInfo> Set_restricted(string Name, [Optional] long? CifsDelaySeconds, [Optional] NaController Controller, [Optional] Set_restrictedAttributes commandSwitches)
        {
            var item = BuildSetCommand(Name, null, null, ((commandSwitches & Set_restrictedAttributes.Restricted) != 0) ? true : false, CifsDelaySeconds, Controller);
            var output = Invoke(item);
            return InterpretPowerShellResults<VolumeInfo>(output);
        }
        #endregion
        #endregion
    }
}
