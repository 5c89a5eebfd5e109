/*
 * Wraps Get-, Remove- and Set-NaSnapvaultPriSnapshotSchedule. Each Build*Command method creates a
 * pipeline bound to the runspace held by the base class, adds parameters by name and includes
 * optional ones only when supplied, with Verbose defaulting to on. Get passes its output to
 * InterpretPowerShellResults typed as SnapvaultPrimarySnapshotScheduleInfo, while Remove and Set
 * run their commands and drop the output. Remove and Set also add -Confirm:$false; Get does not.
 */
using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    public class NaSnapvaultPriSnapshotSchedule : ProxyCmdlet
    {
        public NaSnapvaultPriSnapshotSchedule(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaSnapvaultPriSnapshotSchedule";
        }

        /// <summary>
        /// Both filters are optional; with neither given the command is a bare
        /// Get-NaSnapvaultPriSnapshotSchedule plus -Verbose.
        /// </summary>
        public virtual PowerShell BuildGetCommand([Optional] String VolumeName,
                                                  [Optional] GaldaLor.Ontapi.Filer.NaController Controller,
                                                  [Optional] Nullable<Boolean> Verbose,
                                                  [Optional] Nullable<ActionPreference> ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }

            var command = System.Management.Automation.PowerShell.Create();
            command.Runspace = runspace;
            command = command.AddCommand("Get-NaSnapvaultPriSnapshotSchedule");
            // A null volume name leaves the filter off rather than sending $null.
            if (VolumeName != null)
            {
                command = command.AddParameter("VolumeName", VolumeName);
            }
            if (Controller != null)
            {
                command = command.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                command = command.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                command = command.AddParameter("ErrorAction", ErrorAction);
            }

            return command;
        }

        /// <summary>
        /// Builds and runs the query with only the filters, so -Verbose is always on and
        /// -ErrorAction never sent; the raw output goes to InterpretPowerShellResults.
        /// </summary>
        public virtual IEnumerable<DataONTAP.Types.Snapvault.SnapvaultPrimarySnapshotScheduleInfo> Get([Optional] String VolumeName,
                                                                                                        [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            var command = BuildGetCommand(VolumeName,
                                          Controller);

            var result = Invoke(command);
            return InterpretPowerShellResults<DataONTAP.Types.Snapvault.SnapvaultPrimarySnapshotScheduleInfo>(result);
        }

        /// <summary>
        /// VolumeName is always sent; ScheduleName is optional here, unlike in Set, and is added
        /// only when non-null, so omitting it sends the volume alone.
        /// </summary>
        public virtual PowerShell BuildRemoveCommand(String VolumeName,
                                                     [Optional] String ScheduleName,
                                                     [Optional] GaldaLor.Ontapi.Filer.NaController Controller,
                                                     [Optional] Nullable<Boolean> Verbose,
                                                     [Optional] Nullable<ActionPreference> ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }

            var command = System.Management.Automation.PowerShell.Create();
            command.Runspace = runspace;
            command = command.AddCommand("Remove-NaSnapvaultPriSnapshotSchedule");
            command = command.AddParameter("VolumeName", VolumeName);
            if (ScheduleName != null)
            {
                command = command.AddParameter("ScheduleName", ScheduleName);
            }
            if (Controller != null)
            {
                command = command.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                command = command.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                command = command.AddParameter("ErrorAction", ErrorAction);
            }
            command = command.AddParameter("Confirm", false);

            return command;
        }

        /// <summary>
        /// Builds and runs the remove command; an omitted ScheduleName arrives as null and is not
        /// sent.
        /// </summary>
        public virtual void Remove(String VolumeName,
                                   [Optional] String ScheduleName,
                                   [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            var command = BuildRemoveCommand(VolumeName,
                                             ScheduleName,
                                             Controller);

            Invoke(command);
        }

        /// <summary>
        /// Builds Set-NaSnapvaultPriSnapshotSchedule: volume, schedule and retention count are
        /// always sent, while MaxTries, DaysOfWeek, HoursOfDay and the controller are sent only
        /// when supplied, followed by -Confirm:$false.
        /// </summary>
        public virtual PowerShell BuildSetCommand(String VolumeName,
                                                  String ScheduleName,
                                                  Int32 RetentionCount,
                                                  [Optional] Nullable<Int32> MaxTries,
                                                  [Optional] String DaysOfWeek,
                                                  [Optional] String HoursOfDay,
                                                  [Optional] GaldaLor.Ontapi.Filer.NaController Controller,
                                                  [Optional] Nullable<Boolean> Verbose,
                                                  [Optional] Nullable<ActionPreference> ErrorAction)
        {
            if (!Verbose.HasValue) { Verbose = true; }

            var command = System.Management.Automation.PowerShell.Create();
            command.Runspace = runspace;
            command = command.AddCommand("Set-NaSnapvaultPriSnapshotSchedule");
            command = command.AddParameter("VolumeName", VolumeName);
            command = command.AddParameter("ScheduleName", ScheduleName);
            // RetentionCount is a plain Int32 with no not-supplied state, so it is always sent, 0
            // included; no range is checked here.
            command = command.AddParameter("RetentionCount", RetentionCount);
            if (MaxTries.HasValue)
            {
                command = command.AddParameter("MaxTries", MaxTries);
            }
            // DaysOfWeek and HoursOfDay are passed through as strings without being parsed or
            // checked here.
            if (DaysOfWeek != null)
            {
                command = command.AddParameter("DaysOfWeek", DaysOfWeek);
            }
            if (HoursOfDay != null)
            {
                command = command.AddParameter("HoursOfDay", HoursOfDay);
            }
            if (Controller != null)
            {
                command = command.AddParameter("Controller", Controller);
            }
            if (Verbose.HasValue && Verbose.Value)
            {
                command = command.AddParameter("Verbose");
            }
            if (ErrorAction.HasValue)
            {
                command = command.AddParameter("ErrorAction", ErrorAction);
            }
            command = command.AddParameter("Confirm", false);

            return command;
        }

        /// <summary>
        /// Takes the same values as BuildSetCommand except Verbose and ErrorAction, so the command
        /// always carries -Verbose and no -ErrorAction.
        /// </summary>
        public virtual void Set(String VolumeName,
                                String ScheduleName,
                                Int32 RetentionCount,
                                [Optional] Nullable<Int32> MaxTries,
                                [Optional] String DaysOfWeek,
                                [Optional] String HoursOfDay,
                                [Optional] GaldaLor.Ontapi.Filer.NaController Controller)
        {
            var command = BuildSetCommand(VolumeName,
                                          ScheduleName,
                                          RetentionCount,
                                          MaxTries,
                                          DaysOfWeek,
                                          HoursOfDay,
                                          Controller);

            // Set returns nothing; the output of Invoke is dropped.
            Invoke(command);
        }
    }
}
