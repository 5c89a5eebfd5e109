/*
 * Wraps the New-NaAggrMirror and Split-NaAggrMirror cmdlets and returns their output as AggrInfo
 * objects. New and New_victimaggr share one builder, BuildNewCommand. Each maps its own flag enum
 * onto the builder's separate bool? switches, and each supplies either a disk list or a victim
 * aggregate name, never both. Split uses BuildSplitCommand. Every builder binds the PowerShell to
 * this proxy's runspace, adds only the arguments that are set, and disables confirmation. The
 * public method then runs the command through the base Invoke and converts the output with
 * InterpretPowerShellResults.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Runtime.InteropServices;

using GaldaLor.Ontapi.Filer;
using DataONTAP.Types.Aggr;
using DataONTAP.Types.Volume;


namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaAggrMirror : ProxyCmdlet
    {
        /// <summary>
        /// Bit flags for New. Each value is a single bit, so values can be OR-ed together, and
        /// NoSwitches (0) sets none. Unlike New_victimaggrAttributes, this enum has no
        /// OverrideVfilerOwnership bit.
        /// </summary>
        public enum NewAttributes
        {
            NoSwitches = 0,
            Force = 1 << 0,
            AllowSameCarrier = 1 << 1,
            AllowMixedRpm = 1 << 2,
            IgnorePoolChecks = 1 << 3,
            PreCheck = 1 << 4 }

        /// <summary>
        /// Bit flags for New_victimaggr. From OverrideVfilerOwnership onward the bit positions
        /// differ from NewAttributes: AllowSameCarrier is 4 here but 2 there. A value of one enum
        /// must therefore not be cast to the other.
        /// </summary>
        public enum New_victimaggrAttributes
        {
            NoSwitches = 0,
            Force = 1 << 0,
            OverrideVfilerOwnership = 1 << 1,
            AllowSameCarrier = 1 << 2,
            AllowMixedRpm = 1 << 3,
            IgnorePoolChecks = 1 << 4,
            PreCheck = 1 << 5
        }

        public NaAggrMirror(Runspace runspace)
            : base(runspace)
        {
            this.cmdletNoun = "NaAggrMirror";
        }

        /// <summary>
        /// Build the powershell invocation
        /// </summary>
        public virtual PowerShell BuildNewCommand(
               string Name,
               [Optional]bool? Force,
               [Optional]bool? OverrideVfilerOwnership,
               [Optional]bool? AllowSameCarrier,
               [Optional]bool? AllowMixedRpm,
               [Optional]bool? IgnorePoolChecks,
               [Optional]bool? PreCheck,
               [Optional] NaController Controller,
               [Optional] Object[] MirrorDisks,
               [Optional] string VictimAggregate,
               [Optional]bool? Verbose,
               [Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell loc_ps = PowerShell.Create();

            loc_ps.Runspace = this.runspace;


            loc_ps.AddCommand("New-NaAggrMirror");


            // Name is added even when null. It is the only builder parameter without [Optional].
            loc_ps.AddParameter("Name", Name);
            // Each switch is added as a bare flag only when its value is true; both false and null
            // leave it off.
            if (Force.HasValue && Force.Value) { loc_ps.AddParameter("Force"); }
            if (OverrideVfilerOwnership.HasValue && OverrideVfilerOwnership.Value) { loc_ps.AddParameter("OverrideVfilerOwnership"); }
            if (AllowSameCarrier.HasValue && AllowSameCarrier.Value) { loc_ps.AddParameter("AllowSameCarrier"); }
            if (AllowMixedRpm.HasValue && AllowMixedRpm.Value) { loc_ps.AddParameter("AllowMixedRpm"); }
            if (IgnorePoolChecks.HasValue && IgnorePoolChecks.Value) { loc_ps.AddParameter("IgnorePoolChecks"); }
            if (PreCheck.HasValue && PreCheck.Value) { loc_ps.AddParameter("PreCheck"); }
            if (Controller != null) { loc_ps.AddParameter("Controller", Controller); }
            if (MirrorDisks != null) { loc_ps.AddParameter("MirrorDisks", MirrorDisks); }
            if (VictimAggregate != null) { loc_ps.AddParameter("VictimAggregate", VictimAggregate); }
            if (Verbose.HasValue && Verbose.Value) { loc_ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { loc_ps.AddParameter("ErrorAction", ErrorAction); }
            // -Confirm:$false is always sent, so the cmdlet does not stop for a confirmation
            // prompt before acting.
            loc_ps.AddParameter("Confirm", false);
            return loc_ps;
        }

        /// <summary>
        /// Execute and interpret powershell results
        /// </summary>
        public virtual IEnumerable<AggrInfo> New(
            string Name,
            [Optional] NaController Controller,
            [Optional] Object[] MirrorDisks,
            [Optional] NewAttributes commandSwitches)
        {

            // Each flag is tested with a bitwise AND. For example, with commandSwitches = Force |
            // PreCheck = 17, 17 & Force (1) is 1 > 0 and yields true, while 17 & AllowSameCarrier
            // (2) is 0 and yields false. OverrideVfilerOwnership is passed as null and
            // VictimAggregate is omitted, so neither reaches the cmdlet.
            PowerShell ps = BuildNewCommand(
                Name,
                (commandSwitches & NewAttributes.Force) > 0,
                null,
                (commandSwitches & NewAttributes.AllowSameCarrier) > 0,
                (commandSwitches & NewAttributes.AllowMixedRpm) > 0,
                (commandSwitches & NewAttributes.IgnorePoolChecks) > 0,
                (commandSwitches & NewAttributes.PreCheck) > 0,
                Controller,
                MirrorDisks);

            Collection<PSObject> results = Invoke(ps);
            return this.InterpretPowerShellResults<AggrInfo>(results);
        }

        /// <summary>
        /// Execute and interpret powershell results
        /// </summary>
        public virtual IEnumerable<AggrInfo> New_victimaggr(
            string Name,
            [Optional] NaController Controller,
            string VictimAggregate,
            [Optional] New_victimaggrAttributes commandSwitches)
        {

            // MirrorDisks is passed as null, so the command carries -VictimAggregate instead of a
            // disk list. Verbose and ErrorAction are omitted, so the builder forces -Verbose and
            // leaves -ErrorAction off.
            PowerShell ps = BuildNewCommand(
                Name,
                (commandSwitches & New_victimaggrAttributes.Force) > 0,
                (commandSwitches & New_victimaggrAttributes.OverrideVfilerOwnership) > 0,
                (commandSwitches & New_victimaggrAttributes.AllowSameCarrier) > 0,
                (commandSwitches & New_victimaggrAttributes.AllowMixedRpm) > 0,
                (commandSwitches & New_victimaggrAttributes.IgnorePoolChecks) > 0,
                (commandSwitches & New_victimaggrAttributes.PreCheck) > 0,
                Controller,
                null,
                VictimAggregate);

            Collection<PSObject> results = Invoke(ps);
            return this.InterpretPowerShellResults<AggrInfo>(results);
        }

        /// <summary>
        /// Build the powershell invocation
        /// </summary>
        public virtual PowerShell BuildSplitCommand(
               string Name,
               string NewName,
               [Optional] NaController Controller,
               [Optional]bool? Verbose,
               [Optional]ActionPreference? ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }
            PowerShell loc_ps = PowerShell.Create();

            loc_ps.Runspace = this.runspace;


            loc_ps.AddCommand("Split-NaAggrMirror");


            // Name and NewName are both added even when null; neither is optional in this builder.
            loc_ps.AddParameter("Name", Name);
            loc_ps.AddParameter("NewName", NewName);
            if (Controller != null) { loc_ps.AddParameter("Controller", Controller); }
            if (Verbose.HasValue && Verbose.Value) { loc_ps.AddParameter("Verbose"); }
            if (ErrorAction.HasValue) { loc_ps.AddParameter("ErrorAction", ErrorAction); }
            loc_ps.AddParameter("Confirm", false);
            return loc_ps;
        }

        /// <summary>
        /// Execute and interpret powershell results
        /// </summary>
        public virtual IEnumerable<AggrInfo> Split(
            string Name,
            string NewName,
            [Optional] NaController Controller)
        {

            // Split, like the other wrappers, relies on the builder turning an omitted Verbose
            // into true and leaving ErrorAction off.
            PowerShell ps = BuildSplitCommand(
                Name,
                NewName,
                Controller);

            Collection<PSObject> results = Invoke(ps);
            return this.InterpretPowerShellResults<AggrInfo>(results);
        }

    }

}
