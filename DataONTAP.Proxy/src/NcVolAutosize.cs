/*
 * Builds and runs PowerShell pipelines for Get-NcVolAutosize and Set-NcVolAutosize on the runspace
 * passed to the constructor. Each Build method creates a fresh pipeline, binds it to that shared
 * runspace and adds parameters only when they carry a value, then returns the command without
 * running it. The public wrappers call a builder, run the result through the inherited Invoke and
 * convert the output with InterpretPowerShellResults. The five Set variants all go through the one
 * sixteen-argument BuildSetCommand, each fixing a different group of arguments to null so that a
 * different parameter combination is sent.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Runtime.InteropServices;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Vfiler;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Lun;
using DataONTAP.C.Types.Snapshot;
using DataONTAP.C.Types.Sis;
using DataONTAP.C.Types.Volume;
using DataONTAP.C.Types.Disk;
using DataONTAP.C.Types.Job;
using DataONTAP.C.Types.Aggr;
 
using DataONTAP.C.PowerShell.SDK;
using DataONTAP.C.PowerShell.SDK.Cmdlets;
using System.Management.Automation.Runspaces;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps Get-NcVolAutosize and Set-NcVolAutosize; each Set_ method fills one parameter
    /// combination of the single BuildSetCommand.
    /// </summary>
    public class NcVolAutosize : ProxyCmdlet
    {
        public NcVolAutosize(Runspace runspace) : base(runspace)
        {
            // Stores the noun in the inherited cmdletNoun field, which both the Get and Set
            // commands in this class share.
            this.cmdletNoun = "NcVolAutosize";
        }

        /// <summary>
        /// Builds the Get-NcVolAutosize pipeline without running it, so a caller can inspect or
        /// extend it before invoking.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            string Name,
            [Optional]string VserverContext,
            [Optional]NcController[] Controller,
            [Optional]bool? Verbose,
            [Optional]ActionPreference? ErrorAction,
            [Optional]int? ZapiRetryCount)
        {
            // A null Verbose becomes true, so the Get wrapper, which always passes null, always
            // adds the Verbose switch; only an explicit false leaves it out.
            if (!Verbose.HasValue){
                Verbose = true;
            }

            // Each call makes its own PowerShell object, so parameters from one built command
            // never leak into another; only the runspace is shared.
            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = runspace;
            powershell.AddCommand("Get-NcVolAutosize");
            // Name is always added, even when null, unlike the optional parameters below.
            powershell.AddParameter("Name", Name);
            if(VserverContext != null)
            {
                powershell.AddParameter("VserverContext", VserverContext);
            }
            if(Controller != null)
            {
                powershell.AddParameter("Controller", Controller);
            }
            if(Verbose.HasValue && Verbose.Value)
            {
                // Verbose is a switch, so it is added by name with no value.
                powershell.AddParameter("Verbose");
            }
            if(ErrorAction.HasValue)
            {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            // A null retry count leaves the parameter out; a value such as 3 is sent as
            // ZapiRetryCount 3.
            if(ZapiRetryCount.HasValue)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powershell;
        }

        /// <summary>
        /// Verbose and ErrorAction are passed as null, which gives verbose output and the cmdlet's
        /// default error handling.
        /// </summary>
        public virtual IEnumerable<Autosize> Get(
            string Name,
            [Optional]string VserverContext,
            [Optional]NcController[] Controller,
            [Optional]int? ZapiRetryCount)
        {
            PowerShell command = BuildGetCommand(Name, VserverContext, Controller, null, null, ZapiRetryCount);
            var results = Invoke(command);
            // Output objects are converted to Autosize, whereas every Set wrapper converts to
            // VolumeAttributes.
            return InterpretPowerShellResults<Autosize>(results);
        }

        /// <summary>
        /// Every argument is optional, Name included; the Set wrappers choose which group is
        /// filled, and a null value of any kind leaves its parameter out.
        /// </summary>
        public virtual PowerShell BuildSetCommand(
            [Optional]string Name,
            [Optional]bool? Reset,
            [Optional]string Mode,
            [Optional]string MinimumSize,
            [Optional]int? GrowThresholdPercent,
            [Optional]int? ShrinkThresholdPercent,
            [Optional]string VserverContext,
            [Optional]NcController[] Controller,
            [Optional]string MaximumSize,
            [Optional]string IncrementSize,
            [Optional]bool? Enabled,
            [Optional]bool? Disabled,
            [Optional]Autosize AutosizeInfo,
            [Optional]bool? Verbose,
            [Optional]ActionPreference? ErrorAction,
            [Optional]int? ZapiRetryCount)
        {
            if (!Verbose.HasValue){
                Verbose = true;
            }

            PowerShell powershell = PowerShell.Create();
            powershell.Runspace = runspace;
            powershell.AddCommand("Set-NcVolAutosize");
            if(Name != null)
            {
                powershell.AddParameter("Name", Name);
            }
            // Reset is a switch, so false and null both omit it; only Set_Reset passes true, which
            // adds Reset by name.
            if(Reset.HasValue && Reset.Value)
            {
                powershell.AddParameter("Reset");
            }
            if(Mode != null)
            {
                powershell.AddParameter("Mode", Mode);
            }
            if(MinimumSize != null)
            {
                powershell.AddParameter("MinimumSize", MinimumSize);
            }
            // Only null is skipped: a threshold of 0 has a value and is still sent as 0.
            if(GrowThresholdPercent.HasValue)
            {
                powershell.AddParameter("GrowThresholdPercent", GrowThresholdPercent);
            }
            if(ShrinkThresholdPercent.HasValue)
            {
                powershell.AddParameter("ShrinkThresholdPercent", ShrinkThresholdPercent);
            }
            if(VserverContext != null)
            {
                powershell.AddParameter("VserverContext", VserverContext);
            }
            if(Controller != null)
            {
                powershell.AddParameter("Controller", Controller);
            }
            // Sizes are strings and are passed through as given, without any parsing or range
            // check here.
            if(MaximumSize != null)
            {
                powershell.AddParameter("MaximumSize", MaximumSize);
            }
            if(IncrementSize != null)
            {
                powershell.AddParameter("IncrementSize", IncrementSize);
            }
            // Enabled and Disabled are separate switches, each added only when true; the wrappers
            // below never set both in one call.
            if(Enabled.HasValue && Enabled.Value)
            {
                powershell.AddParameter("Enabled");
            }
            if(Disabled.HasValue && Disabled.Value)
            {
                powershell.AddParameter("Disabled");
            }
            if(AutosizeInfo != null)
            {
                // The whole Autosize object is passed as one parameter, which Set_ByObject uses in
                // place of the separate size and threshold values.
                powershell.AddParameter("AutosizeInfo", AutosizeInfo);
            }
            if(Verbose.HasValue && Verbose.Value)
            {
                powershell.AddParameter("Verbose");
            }
            if(ErrorAction.HasValue)
            {
                powershell.AddParameter("ErrorAction", ErrorAction);
            }
            // The Set cmdlet changes volume settings, so Confirm is forced to false to keep it
            // from prompting.
            powershell.AddParameter("Confirm", false);
            if(ZapiRetryCount.HasValue)
            {
                powershell.AddParameter("ZapiRetryCount", ZapiRetryCount);
            }
            return powershell;
        }

        /// <summary>
        /// Flags enum that carries the Enabled switch into Set; NoSwitches (0) leaves autosize
        /// enabling out of the command.
        /// </summary>
        [FlagsAttribute()]
        public enum SetAttributes : int
        {
            /// <summary>
            /// Zero is the default of an unset optional enum argument, so omitting commandSwitches
            /// adds no switch.
            /// </summary>
            NoSwitches = 0,
            /// <summary>
            /// Tested with a bitwise AND, so any value with the low bit set adds the Enabled
            /// switch.
            /// </summary>
            Enabled = 1
        }

        /// <summary>
        /// Reset and Mode are passed as null, so this form changes sizes and thresholds and can
        /// enable autosize, but never resets it or sets a mode.
        /// </summary>
        public virtual IEnumerable<VolumeAttributes> Set(
            string Name,
            [Optional]string MinimumSize,
            [Optional]int? GrowThresholdPercent,
            [Optional]int? ShrinkThresholdPercent,
            [Optional]string VserverContext,
            [Optional]NcController[] Controller,
            [Optional]string MaximumSize,
            [Optional]string IncrementSize,
            [Optional]int? ZapiRetryCount,
            [Optional]SetAttributes commandSwitches)
        {
            // A default commandSwitches of 0 gives Enabled = false, which adds no switch; Enabled
            // is added only when its bit is set.
            PowerShell command = BuildSetCommand(Name, null, null, MinimumSize, GrowThresholdPercent, ShrinkThresholdPercent, VserverContext, Controller, MaximumSize, IncrementSize, (commandSwitches & SetAttributes.Enabled) != 0, null, null, null, null, ZapiRetryCount);
            var results = Invoke(command);
            // The result is read as VolumeAttributes, not Autosize as in Get.
            return InterpretPowerShellResults<VolumeAttributes>(results);
        }

        /// <summary>
        /// Flags enum that carries the Disabled switch into Set_Disable; a value of 0 adds no
        /// switch.
        /// </summary>
        [FlagsAttribute()]
        public enum Set_DisableAttributes : int
        {
            NoSwitches = 0,
            Disabled = 1
        }

        /// <summary>
        /// With commandSwitches set to Disabled, (1 &amp; 1) != 0 is true and the Disabled switch
        /// is added; with NoSwitches, (0 &amp; 1) != 0 is false and nothing is added.
        /// </summary>
        public virtual IEnumerable<VolumeAttributes> Set_Disable(
            string Name,
            [Optional]string MinimumSize,
            [Optional]int? GrowThresholdPercent,
            [Optional]int? ShrinkThresholdPercent,
            [Optional]string VserverContext,
            [Optional]NcController[] Controller,
            [Optional]string MaximumSize,
            [Optional]string IncrementSize,
            [Optional]int? ZapiRetryCount,
            [Optional]Set_DisableAttributes commandSwitches)
        {
            // The Disabled flag maps to the Disabled switch, and Enabled stays null so the two
            // switches are never sent together.
            PowerShell command = BuildSetCommand(Name, null, null, MinimumSize, GrowThresholdPercent, ShrinkThresholdPercent, VserverContext, Controller, MaximumSize, IncrementSize, null, (commandSwitches & Set_DisableAttributes.Disabled) != 0, null, null, null, ZapiRetryCount);
            var results = Invoke(command);
            return InterpretPowerShellResults<VolumeAttributes>(results);
        }

        /// <summary>
        /// Only Name, VserverContext, Controller and ZapiRetryCount can be supplied alongside the
        /// Reset switch.
        /// </summary>
        public virtual IEnumerable<VolumeAttributes> Set_Reset(
            string Name,
            [Optional]string VserverContext,
            [Optional]NcController[] Controller,
            [Optional]int? ZapiRetryCount)
        {
            // Reset is passed as true and every size, threshold and mode value as null, so the
            // reset is sent without new settings.
            PowerShell command = BuildSetCommand(Name, true, null, null, null, null, VserverContext, Controller, null, null, null, null, null, null, null, ZapiRetryCount);
            var results = Invoke(command);
            return InterpretPowerShellResults<VolumeAttributes>(results);
        }

        /// <summary>
        /// Name is optional in this form, so a null Name is left out of the command by the builder
        /// and AutosizeInfo is the one required input.
        /// </summary>
        public virtual IEnumerable<VolumeAttributes> Set_ByObject(
            [Optional]string Name,
            [Optional]string VserverContext,
            [Optional]NcController[] Controller,
            Autosize AutosizeInfo,
            [Optional]int? ZapiRetryCount)
        {
            // The settings come only from the AutosizeInfo object; all the separate size and
            // threshold values are null.
            PowerShell command = BuildSetCommand(Name, null, null, null, null, null, VserverContext, Controller, null, null, null, null, AutosizeInfo, null, null, ZapiRetryCount);
            var results = Invoke(command);
            return InterpretPowerShellResults<VolumeAttributes>(results);
        }

        /// <summary>
        /// Mode is the only argument besides Name that this form requires; all size and threshold
        /// values stay optional and are dropped when null.
        /// </summary>
        public virtual IEnumerable<VolumeAttributes> Set_Mode(
            string Name,
            string Mode,
            [Optional]string MinimumSize,
            [Optional]int? GrowThresholdPercent,
            [Optional]int? ShrinkThresholdPercent,
            [Optional]string VserverContext,
            [Optional]NcController[] Controller,
            [Optional]string MaximumSize,
            [Optional]string IncrementSize,
            [Optional]int? ZapiRetryCount)
        {
            // Mode is required in this form, and the enable/disable switches are left out, so
            // their current state is not touched.
            PowerShell command = BuildSetCommand(Name, null, Mode, MinimumSize, GrowThresholdPercent, ShrinkThresholdPercent, VserverContext, Controller, MaximumSize, IncrementSize, null, null, null, null, null, ZapiRetryCount);
            var results = Invoke(command);
            return InterpretPowerShellResults<VolumeAttributes>(results);
        }
    }
}
