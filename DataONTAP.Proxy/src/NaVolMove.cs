/*
 * Drives a volume move through five cmdlets: Get-NaVolMove, Start-NaVolMove, Resume-NaVolMove,
 * Suspend-NaVolMove and Stop-NaVolMove. Each operation has a Build method that creates an unrun
 * PowerShell command on the base class runspace. Required values are always added, nullable values
 * are added only when non-null, and boolean switches are added bare only when true. Every builder
 * except the Get builder also sends Confirm as false. Start and Resume take their switches as flag
 * enums and decode them into booleans for the builders. Get and Suspend return VolMoveStatusInfo,
 * Start and Resume return VolMoveStatus, and Stop returns nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;
using DataONTAP.Types.Volume;
using DataONTAP.Types.Aggr;
using GaldaLor.Ontapi.Filer;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaVolMove : ProxyCmdlet
    {        
        
        
        public NaVolMove(Runspace runspace) : base(runspace)
        {
            cmdletNoun = "NaVolMove";
        }

        /// <summary>
        /// Volume is optional here. When it is null, no Volume parameter is sent.
        /// </summary>
        public virtual PowerShell BuildGetCommand(
            [Optional] string Volume,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose =  true ;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Get-NaVolMove");
            if (Volume != null)
            {
                cmd.AddParameter("Volume", Volume);
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }            
            if (Verbose != null && (bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            // Only this Get builder leaves out the Confirm parameter that the other builders in
            // this class add.
            return cmd; 
        }

        public virtual IEnumerable<VolMoveStatusInfo> Get(
            [Optional] string Volume,
            [Optional] NaController Controller)
        {
            // Verbose and ErrorAction are not passed, so -Verbose is sent and ErrorAction is left
            // out.
            var _cmd = BuildGetCommand(Volume, Controller);
            Collection<PSObject> _results = Invoke(_cmd);
            return InterpretPowerShellResults<VolMoveStatusInfo>(_results);
        }

        /// <summary>
        /// Volume is the only required argument. The two cutover values are nullable ints, and the
        /// other three booleans become bare switches.
        /// </summary>
        public virtual PowerShell BuildResumeCommand(
            string Volume,
            [Optional] int? CutoverWindow,
            [Optional] int? CutoverAttempts,
            [Optional] bool? ManualCutover,
            [Optional] bool? KeepSource,
            [Optional] bool? OverrideWarnings,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose =  true ;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Resume-NaVolMove");
            cmd.AddParameter("Volume", Volume);
            // A cutover value is sent whenever it is non-null. A 0 is therefore sent as 0, not
            // treated as absent.
            if (CutoverWindow != null)
            {
                cmd.AddParameter("CutoverWindow", CutoverWindow);
            }
            if (CutoverAttempts != null)
            {
                cmd.AddParameter("CutoverAttempts", CutoverAttempts);
            }
            // Each switch is added with no value, and only when it is true. Null and false both
            // omit it.
            if (ManualCutover != null && (bool)ManualCutover)
            {
                cmd.AddParameter("ManualCutover");
            }
            if (KeepSource != null && (bool)KeepSource)
            {
                cmd.AddParameter("KeepSource");
            }
            if (OverrideWarnings != null && (bool)OverrideWarnings)
            {
                cmd.AddParameter("OverrideWarnings");
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }            
            if (Verbose != null && (bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            // Confirm false suppresses the confirmation prompt before the move resumes.
            cmd.AddParameter("Confirm", false);
            return cmd; 
        }
        /// <summary>
        /// Bit flags for Resume's three switches. Each flag is a distinct power of two, so they can
        /// be combined with |.
        /// </summary>
        [Flags]
        public enum ResumeAttributes 
        {
            NoSwitches = 0,
            ManualCutover = 1,
            KeepSource = 2,
            OverrideWarnings = 4
        }
        /// <summary>
        /// Each switch is tested by masking. For example, ManualCutover | OverrideWarnings = 5
        /// gives 5&amp;1=1 (true), 5&amp;2=0 (false) and 5&amp;4=4 (true). An omitted
        /// commandSwitches arrives as 0, so all three are false and no switches are sent.
        /// </summary>
        public virtual IEnumerable<VolMoveStatus> Resume(
            string Volume,
            [Optional] int? CutoverWindow,
            [Optional] int? CutoverAttempts,
            [Optional] NaController Controller,
            [Optional] ResumeAttributes commandSwitches)
        {
            var _cmd = BuildResumeCommand(
                Volume, 
                CutoverWindow, 
                CutoverAttempts,
                (commandSwitches & ResumeAttributes.ManualCutover) != 0,
                (commandSwitches & ResumeAttributes.KeepSource) != 0,
                (commandSwitches & ResumeAttributes.OverrideWarnings) != 0,
                Controller);
            Collection<PSObject> _results = Invoke(_cmd);
            return InterpretPowerShellResults<VolMoveStatus>(_results);
        }

        /// <summary>
        /// Volume and DestAggr are required and always sent. The cutover values are sent when
        /// non-null, and the four booleans become bare switches when true.
        /// </summary>
        public virtual PowerShell BuildStartCommand(
            string Volume,
            string DestAggr,
            [Optional] int? CutoverWindow,
            [Optional] int? CutoverAttempts,
            [Optional] bool? ManualCutover,
            [Optional] bool? KeepSource,
            [Optional] bool? ValidateOnly,
            [Optional] bool? OverrideWarnings,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose =  true ;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Start-NaVolMove");
            cmd.AddParameter("Volume", Volume);
            cmd.AddParameter("DestAggr", DestAggr);
            if (CutoverWindow != null)
            {
                cmd.AddParameter("CutoverWindow", CutoverWindow);
            }
            if (CutoverAttempts != null)
            {
                cmd.AddParameter("CutoverAttempts", CutoverAttempts);
            }
            if (ManualCutover != null && (bool)ManualCutover)
            {
                cmd.AddParameter("ManualCutover");
            }
            if (KeepSource != null && (bool)KeepSource)
            {
                cmd.AddParameter("KeepSource");
            }
            // ValidateOnly is present in this builder only and is not part of the Resume builder.
            if (ValidateOnly != null && (bool)ValidateOnly)
            {
                cmd.AddParameter("ValidateOnly");
            }
            if (OverrideWarnings != null && (bool)OverrideWarnings)
            {
                cmd.AddParameter("OverrideWarnings");
            }
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }            
            if (Verbose != null && (bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            // Confirm false suppresses the confirmation prompt before the move starts.
            cmd.AddParameter("Confirm", false);
            return cmd; 
        }
        /// <summary>
        /// Bit flags for Start's four switches. The numbers differ from ResumeAttributes:
        /// OverrideWarnings is 8 here but 4 there, and 4 here means ValidateOnly. A raw value from
        /// one enum cannot be cast to the other.
        /// </summary>
        [Flags]
        public enum StartAttributes 
        {
            NoSwitches = 0,
            ManualCutover = 1,
            KeepSource = 2,
            ValidateOnly = 4,
            OverrideWarnings = 8
        }
        public virtual IEnumerable<VolMoveStatus> Start(
            string Volume,
            string DestAggr,
            [Optional] int? CutoverWindow,
            [Optional] int? CutoverAttempts,
            [Optional] NaController Controller,
            [Optional] StartAttributes commandSwitches)
        {
            // Switches are decoded by masking. For example, ManualCutover | ValidateOnly = 5 gives
            // ManualCutover true (5&1), KeepSource false (5&2=0), ValidateOnly true (5&4) and
            // OverrideWarnings false (5&8=0). The builder then adds -ManualCutover and
            // -ValidateOnly.
            var _cmd = BuildStartCommand(
                Volume, 
                DestAggr, 
                CutoverWindow, 
                CutoverAttempts,
                (commandSwitches & StartAttributes.ManualCutover) != 0,
                (commandSwitches & StartAttributes.KeepSource) != 0,
                (commandSwitches & StartAttributes.ValidateOnly) != 0,
                (commandSwitches & StartAttributes.OverrideWarnings) != 0,
                Controller);
            Collection<PSObject> _results = Invoke(_cmd);
            return InterpretPowerShellResults<VolMoveStatus>(_results);
        }

        /// <summary>
        /// Volume is required and always sent. Controller, Verbose and ErrorAction are added only
        /// when they are given.
        /// </summary>
        public virtual PowerShell BuildStopCommand(
            string Volume,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose =  true ;
            }
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Stop-NaVolMove");
            cmd.AddParameter("Volume", Volume);
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }            
            if (Verbose != null && (bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            // Confirm false suppresses the confirmation prompt before the move stops.
            cmd.AddParameter("Confirm", false);
            return cmd; 
        }


        /// <summary>
        /// Returns void. Whatever Invoke returns is discarded, so any output from Stop-NaVolMove is
        /// not converted or passed back.
        /// </summary>
        public virtual void Stop(
            string Volume,
            [Optional] NaController Controller)
        {
            var _cmd = BuildStopCommand(Volume, Controller);
            Invoke(_cmd);
        }

        public virtual PowerShell BuildSuspendCommand(
            string Volume,
            [Optional] NaController Controller,
            [Optional] bool? Verbose,
            [Optional] ActionPreference? ErrorAction)
        {
            if (Verbose == null)
            {
                Verbose =  true ;
            }
            // This builder follows the same pattern as the Stop builder: a required Volume,
            // optional Controller, Verbose defaulting to true, and Confirm sent as false.
            PowerShell cmd = PowerShell.Create();
            cmd.Runspace = runspace;
            cmd.AddCommand("Suspend-NaVolMove");
            cmd.AddParameter("Volume", Volume);
            if (Controller != null)
            {
                cmd.AddParameter("Controller", Controller);
            }            
            if (Verbose != null && (bool)Verbose)
            {
                cmd.AddParameter("Verbose");
            }
            if (ErrorAction != null)
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }
            
            cmd.AddParameter("Confirm", false);
            return cmd; 
        }

        /// <summary>
        /// Returns VolMoveStatusInfo, the same type as Get, rather than the VolMoveStatus that
        /// Start and Resume return.
        /// </summary>
        public virtual IEnumerable<VolMoveStatusInfo> Suspend(
            string Volume,
            [Optional] NaController Controller)
        {
            var _cmd = BuildSuspendCommand(Volume, Controller);
            Collection<PSObject> _results = Invoke(_cmd);
            return InterpretPowerShellResults<VolMoveStatusInfo>(_results);
        }
    }
}
