/*
 * Wraps three cmdlets for secondary snapshot schedules: Get-, Remove- and
 * Set-NaSnapvaultSecSnapshotSchedule. Each public method passes its arguments to a matching Build
 * method that creates a PowerShell command bound to the inherited runspace, then runs it through
 * the inherited Invoke. Get converts the output into SnapvaultSecondarySnapshotScheduleInfo
 * objects, while Remove and Set discard it. All three builders follow the same rules: Verbose
 * defaults to true, and a null ErrorAction or null optional argument is left out. Only the Remove
 * and Set builders add -Confirm:$false.
 */
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    using System;
    using System.Collections.Generic;
    using System.Management;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using DataONTAP.Types.Snapvault;
    using GaldaLor.Ontapi.Filer;

    public class NaSnapvaultSecSnapshotSchedule : ProxyCmdlet
    {
        /// <summary>
        /// Only the noun is recorded here. The runspace is held by the base class.
        /// </summary>
        public NaSnapvaultSecSnapshotSchedule(Runspace runspace) : base(runspace)
        {
            this.cmdletNoun = "NaSnapvaultSecSnapshotSchedule";
        }

        // Begin Get Command Support

        public virtual PowerShell BuildGetCommand([System.Runtime.InteropServices.OptionalAttribute()] string VolumeName, [System.Runtime.InteropServices.OptionalAttribute()] NaController Controller, [System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<ActionPreference> ErrorAction)
        {
            // A null Verbose becomes true, so -Verbose is added unless this builder is called
            // directly with false. Get passes null.
            if ((Verbose == null))
            {
                Verbose = true;
            }

            var cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Get-NaSnapvaultSecSnapshotSchedule");
            // VolumeName is optional for the query. When it is null, the command carries no volume
            // filter.
            if ((VolumeName != null))
            {
                cmd.AddParameter("VolumeName", VolumeName);
            }

            if ((Controller != null))
            {
                cmd.AddParameter("Controller", Controller);
            }

            if (((Verbose != null) 
                        && (bool)Verbose))
            {
                cmd.AddParameter("Verbose");
            }

            if ((ErrorAction != null))
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }

            // The query command is returned unexecuted and without -Confirm.
            return cmd;
        }

        public virtual IEnumerable<SnapvaultSecondarySnapshotScheduleInfo> Get([System.Runtime.InteropServices.OptionalAttribute()] string VolumeName, [System.Runtime.InteropServices.OptionalAttribute()] NaController Controller)
        {
            var cmd = this.BuildGetCommand(VolumeName, Controller, null, null);
            var output = this.Invoke(cmd);
            return this.InterpretPowerShellResults<SnapvaultSecondarySnapshotScheduleInfo>(output);
        }
        // End Get Command Support

        // Begin Remove Command Support

        public virtual PowerShell BuildRemoveCommand(string VolumeName, [System.Runtime.InteropServices.OptionalAttribute()] string ScheduleName, [System.Runtime.InteropServices.OptionalAttribute()] NaController Controller, [System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<ActionPreference> ErrorAction)
        {
            // As in the other builders, a null Verbose is turned into true, so Remove always runs
            // with -Verbose.
            if ((Verbose == null))
            {
                Verbose = true;
            }

            var cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Remove-NaSnapvaultSecSnapshotSchedule");
            // VolumeName is always sent. ScheduleName is sent only when supplied, so a null
            // ScheduleName leaves the parameter out entirely.
            cmd.AddParameter("VolumeName", VolumeName);
            if ((ScheduleName != null))
            {
                cmd.AddParameter("ScheduleName", ScheduleName);
            }

            if ((Controller != null))
            {
                cmd.AddParameter("Controller", Controller);
            }

            if (((Verbose != null) 
                        && (bool)Verbose))
            {
                cmd.AddParameter("Verbose");
            }

            if ((ErrorAction != null))
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }

            // -Confirm:$false keeps the removal from waiting on a PowerShell confirmation request.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        public virtual void Remove(string VolumeName, [System.Runtime.InteropServices.OptionalAttribute()] string ScheduleName, [System.Runtime.InteropServices.OptionalAttribute()] NaController Controller)
        {
            var cmd = this.BuildRemoveCommand(VolumeName, ScheduleName, Controller, null, null);
            var output = this.Invoke(cmd);
        }
        // End Remove Command Support

        // Begin Set Command Support

        public virtual PowerShell BuildSetCommand(string VolumeName, string ScheduleName, bool AutoUpdate, int RetentionCount, [System.Runtime.InteropServices.OptionalAttribute()] string PreserveSnapshots, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> WarnAtCount, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> MaxTries, [System.Runtime.InteropServices.OptionalAttribute()] string RetentionPeriod, [System.Runtime.InteropServices.OptionalAttribute()] string DaysOfWeek, [System.Runtime.InteropServices.OptionalAttribute()] string HoursOfDay, [System.Runtime.InteropServices.OptionalAttribute()] NaController Controller, [System.Runtime.InteropServices.Optional] System.Nullable<bool> Verbose, [System.Runtime.InteropServices.Optional] System.Nullable<ActionPreference> ErrorAction)
        {
            // A null Verbose becomes true, so Set always runs with -Verbose.
            if ((Verbose == null))
            {
                Verbose = true;
            }

            var cmd = PowerShell.Create();
            cmd.Runspace = this.runspace;
            cmd.AddCommand("Set-NaSnapvaultSecSnapshotSchedule");
            // The four non-optional values are always sent. AutoUpdate and RetentionCount are
            // value types, so false and 0 are sent explicitly rather than omitted.
            cmd.AddParameter("VolumeName", VolumeName);
            cmd.AddParameter("ScheduleName", ScheduleName);
            cmd.AddParameter("AutoUpdate", AutoUpdate);
            cmd.AddParameter("RetentionCount", RetentionCount);
            // Each optional setting is added only when non-null. The strings are forwarded as
            // given, with no format check in this code.
            if ((PreserveSnapshots != null))
            {
                cmd.AddParameter("PreserveSnapshots", PreserveSnapshots);
            }

            if ((WarnAtCount != null))
            {
                cmd.AddParameter("WarnAtCount", WarnAtCount);
            }

            if ((MaxTries != null))
            {
                cmd.AddParameter("MaxTries", MaxTries);
            }

            if ((RetentionPeriod != null))
            {
                cmd.AddParameter("RetentionPeriod", RetentionPeriod);
            }

            if ((DaysOfWeek != null))
            {
                cmd.AddParameter("DaysOfWeek", DaysOfWeek);
            }

            if ((HoursOfDay != null))
            {
                cmd.AddParameter("HoursOfDay", HoursOfDay);
            }

            if ((Controller != null))
            {
                cmd.AddParameter("Controller", Controller);
            }

            if (((Verbose != null) 
                        && (bool)Verbose))
            {
                cmd.AddParameter("Verbose");
            }

            if ((ErrorAction != null))
            {
                cmd.AddParameter("ErrorAction", ErrorAction);
            }

            // -Confirm:$false stops the schedule change from pausing for a confirmation request.
            cmd.AddParameter("Confirm", false);
            return cmd;
        }

        public virtual void Set(string VolumeName, string ScheduleName, bool AutoUpdate, int RetentionCount, [System.Runtime.InteropServices.OptionalAttribute()] string PreserveSnapshots, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> WarnAtCount, [System.Runtime.InteropServices.OptionalAttribute()] System.Nullable<int> MaxTries, [System.Runtime.InteropServices.OptionalAttribute()] string RetentionPeriod, [System.Runtime.InteropServices.OptionalAttribute()] string DaysOfWeek, [System.Runtime.InteropServices.OptionalAttribute()] string HoursOfDay, [System.Runtime.InteropServices.OptionalAttribute()] NaController Controller)
        {
            // Arguments go to BuildSetCommand in the order of its parameters. Verbose and
            // ErrorAction are left null, so -Verbose is added and ErrorAction is omitted.
            var cmd = this.BuildSetCommand(VolumeName, ScheduleName, AutoUpdate, RetentionCount, PreserveSnapshots, WarnAtCount, MaxTries, RetentionPeriod, DaysOfWeek, HoursOfDay, Controller, null, null);
            var output = this.Invoke(cmd);
        }
        // End Set Command Support
    }
}
