using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using System.Collections.Generic;
namespace DataONTAP.Proxy
{
    using PowerShell = System.Management.Automation.PowerShell;
    /// <summary>
    /// Wraps Get- and Set-NaSnapshotSchedule. Set can take either separate count values or a whole
    /// SnapshotSchedule.
    /// </summary>
    public class NaSnapshotSchedule : ProxyCmdlet
    {
        public NaSnapshotSchedule(Runspace runspace)
            : base(runspace)
        {
            cmdletNoun = "NaSnapshotSchedule";
        }

        /// <summary>
        /// Creates a PowerShell command to execute Get_NaSnapshotSchedule.
        /// </summary>
        public virtual PowerShell BuildGetCommand
        (
            System.String TargetName,
            GaldaLor.Ontapi.Filer.NaController Controller = default,
            System.Boolean? Verbose = true,
            ActionPreference? ErrorAction = null
        )
        {
            var cmdlet = PowerShell.Create();
            cmdlet.Runspace = runspace;

            cmdlet.AddCommand("Get-NaSnapshotSchedule");
            cmdlet.AddParameter("TargetName", TargetName);
            if (Controller != null) { cmdlet.AddParameter("Controller", Controller); }
            if (Verbose ?? true) { cmdlet.AddParameter("Verbose"); }
            if (ErrorAction != null) { cmdlet.AddParameter("ErrorAction", ErrorAction); }

            return cmdlet;
        }

        /// <summary>
        /// Retrieves the Snapshot copy schedule related information of the volume.
        /// </summary>
        /// <param name="TargetName">Name of volume.</param>
        /// <param name="Controller">Specifies one or more storage systems as an array of GaldaLor.Ontapi.Filer.C.NaController objects.
        /// If this parameter is omitted or a value of $null is supplied, the default value is taken from the global Data ONTAP PowerShell Toolkit variable $CurrentNaController.</param>
        public virtual IEnumerable<DataONTAP.Types.Snapshot.SnapshotSchedule> Get
        (
            System.String TargetName,
            GaldaLor.Ontapi.Filer.NaController Controller = default
        )
        {
            var cmdlet = BuildGetCommand(
                TargetName: TargetName,
                Controller: Controller
            );

            var results = Invoke(cmdlet);
            return (InterpretPowerShellResults<DataONTAP.Types.Snapshot.SnapshotSchedule>(results));
        }

        /// <summary>
        /// Creates a PowerShell command to execute Set_NaSnapshotSchedule.
        /// </summary>
        public virtual PowerShell BuildSetCommand
        (
            System.String TargetName,
            System.Nullable<System.Int32> Weeks = default,
            System.Nullable<System.Int32> Days = default,
            System.Nullable<System.Int32> Hours = default,
            System.Nullable<System.Int32> Minutes = default,
            System.String WhichHours = default,
            System.String WhichMinutes = default,
            DataONTAP.Types.Snapshot.SnapshotSchedule Schedule = default,
            GaldaLor.Ontapi.Filer.NaController Controller = default,
            System.Boolean? Verbose = true,
            ActionPreference? ErrorAction = null
        )
        {
            var cmdlet = PowerShell.Create();
            cmdlet.Runspace = runspace;

            cmdlet.AddCommand("Set-NaSnapshotSchedule");
            cmdlet.AddParameter("TargetName", TargetName);
            // Only counts that have a value are sent. An explicit 0 is still passed, but null
            // leaves that setting unchanged.
            if (Weeks.HasValue) { cmdlet.AddParameter("Weeks", Weeks); }
            if (Days.HasValue) { cmdlet.AddParameter("Days", Days); }
            if (Hours.HasValue) { cmdlet.AddParameter("Hours", Hours); }
            if (Minutes.HasValue) { cmdlet.AddParameter("Minutes", Minutes); }
            // WhichHours and WhichMinutes are passed on as strings with no parsing or checking
            // here.
            if (WhichHours != null) { cmdlet.AddParameter("WhichHours", WhichHours); }
            if (WhichMinutes != null) { cmdlet.AddParameter("WhichMinutes", WhichMinutes); }
            // Schedule is an alternative to the separate fields. Each public Set method fills only
            // one of these groups.
            if (Schedule != null) { cmdlet.AddParameter("Schedule", Schedule); }
            if (Controller != null) { cmdlet.AddParameter("Controller", Controller); }
            if (Verbose ?? true) { cmdlet.AddParameter("Verbose"); }
            if (ErrorAction != null) { cmdlet.AddParameter("ErrorAction", ErrorAction); }

            // Confirm is forced off so the schedule change runs without prompting.
            cmdlet.AddParameter("Confirm", false);

            return cmdlet;
        }

        /// <summary>
        /// Modifies any of the parameters of Snapshot copy schedule for the volume which can be set selectively. If any of the parameters are not given, then the current value of that corresponding parameter is preserved.
        /// </summary>
        /// <param name="TargetName">Name of volume.</param>
        /// <param name="Weeks">Weekly value used for the Snapshot copy schedule of the volume.</param>
        /// <param name="Days">Daily value used for the Snapshot copy schedule of the volume.</param>
        /// <param name="Hours">Hourly value used for the Snapshot copy schedule of the volume.</param>
        /// <param name="Minutes">Minutes used for the Snapshot copy schedule of the volume.</param>
        /// <param name="WhichHours">Specific hour for the Snapshot copy schedule of the volume. This is used where the hourly value is not appropriate to get a fixed number of Snapshot copies.</param>
        /// <param name="WhichMinutes">Specific minute for the Snapshot copy schedule of the volume. This is used where the minute value is not appropriate to get a fixed number of Snapshot copies.</param>
        /// <param name="Controller">Specifies one or more storage systems as an array of GaldaLor.Ontapi.Filer.C.NaController objects.
        /// If this parameter is omitted or a value of $null is supplied, the default value is taken from the global Data ONTAP PowerShell Toolkit variable $CurrentNaController.</param>
        public virtual IEnumerable<DataONTAP.Types.Volume.VolumeInfo> Set
        (
            System.String TargetName,
            System.Nullable<System.Int32> Weeks = default,
            System.Nullable<System.Int32> Days = default,
            System.Nullable<System.Int32> Hours = default,
            System.Nullable<System.Int32> Minutes = default,
            System.String WhichHours = default,
            System.String WhichMinutes = default,
            GaldaLor.Ontapi.Filer.NaController Controller = default
        )
        {
            // Any value left as null is not sent, so the documented "preserve current value"
            // behaviour depends on the cmdlet.
            var cmdlet = BuildSetCommand(
                TargetName: TargetName,
                Weeks: Weeks,
                Days: Days,
                Hours: Hours,
                Minutes: Minutes,
                WhichHours: WhichHours,
                WhichMinutes: WhichMinutes,
                Controller: Controller
            );

            var results = Invoke(cmdlet);
            return (InterpretPowerShellResults<DataONTAP.Types.Volume.VolumeInfo>(results));
        }

        /// <summary>
        /// Modifies any of the parameters of Snapshot copy schedule for the volume which can be set selectively. If any of the parameters are not given, then the current value of that corresponding parameter is preserved.
        /// </summary>
        /// <param name="TargetName">Name of volume.</param>
        /// <param name="Schedule">Snapshot copy schedule that to be set for snapshot policy</param>
        /// <param name="Controller">Specifies one or more storage systems as an array of GaldaLor.Ontapi.Filer.C.NaController objects.
        /// If this parameter is omitted or a value of $null is supplied, the default value is taken from the global Data ONTAP PowerShell Toolkit variable $CurrentNaController.</param>
        public virtual IEnumerable<DataONTAP.Types.Volume.VolumeInfo> Set_multiple
        (
            System.String TargetName,
            DataONTAP.Types.Snapshot.SnapshotSchedule Schedule,
            GaldaLor.Ontapi.Filer.NaController Controller = default
        )
        {
            // Only the Schedule object is sent. All the separate count and which-hour fields stay
            // unset.
            var cmdlet = BuildSetCommand(
                TargetName: TargetName,
                Schedule: Schedule,
                Controller: Controller
            );

            var results = Invoke(cmdlet);
            return (InterpretPowerShellResults<DataONTAP.Types.Volume.VolumeInfo>(results));
        }
    }
}
