using System;
using System.Linq;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapvault
{
    /// <summary>
    /// Corresponds to the SnapVault CLI:
    ///   snapvault snap sched [-x] [-o options] 
    ///                        <volume-name> <schedule> <retention_count>[@<retention_timespec>] 
    ///                        [<snapshot_schedule>]
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaSnapvaultSecSnapshotSchedule", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    public class SetNaSnapvaultSecSnapshotSchedule : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The secondary volume for which these schedules have been configured.
        /// </para>
        /// </summary>
        [Parameter(Position = 0,
                   Mandatory = true,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "The secondary volume for which these schedules have been configured.")]
        [Alias("Name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// <para type="description">
        /// Uniquely identifies the schedule within a secondary volume.  The
        /// schedule name is used as a prefix in the name of each snapshot created
        /// by this schedule.
        /// </para>
        /// </summary>
        [Parameter(Position = 1,
                   Mandatory = true,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Uniquely identifies the schedule within a secondary volume.  The schedule name is used as a prefix in the name of each snapshot created by this schedule.")]
        [Alias("Schedule")]
        [AllowEmptyString()]
        public string ScheduleName { get; set; }

        /// <summary>
        /// <para type="description">
        /// Schedules that have <paramref name="is-auto-update"/> set to 'true' will 
        /// initiate update transfers for all relationships in that volume before 
        /// creating a new snapshot.
        /// </para>
        /// </summary>
        [Parameter(Position = 2,
                   Mandatory = true,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Schedules that have is-auto-update set to 'true' will initiate update transfers for all relationships in that volume before creating a new snapshot.")]
        public bool AutoUpdate { get; set; }

        /// <summary>
        /// <para type="description">
        /// Denotes the maximum number of most recent snapshots that will be
        /// retained by this schedule.
        /// Range:[0..254]
        /// </para>
        /// </summary>
        [Parameter(Position = 3,
                   Mandatory = true,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Denotes the maximum number of most recent snapshots that will be retained by this schedule. Range:[0..254]")]
        [ValidateRange(0, 254)]
        public int RetentionCount { get; set; }

        /// <summary>
        /// <para type="description">
        /// Allowed values are on/off/default.  It prevents SnapVault from
        /// auto-deleting older snapshots from this SnapVault snapshot schedule
        /// to create new snapshots when set to on.  When unspecified, value
        /// is set to default.  When set to default, the behaviour of preserving
        /// snapshots is guided by the global snapvault.preservesnap option.
        /// This setting is honored only for the secondary schedules.  It
        /// is ignored for the SnapVault primary schedules.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Allowed values are on/off/default.  It prevents SnapVault from auto-deleting older snapshots from this SnapVault snapshot schedule to create new snapshots when set to on.  When unspecified, value is set to default.  When set to default, the behaviour of preserving snapshots is guided by the global snapvault.preservesnap option.  This setting is honored only for the secondary schedules.  It is ignored for the SnapVault primary schedules.")]
        public string PreserveSnapshots { get; set; }

        /// <summary>
        /// <para type="description">
        /// On SnapVault secondary, when <paramref name="preserve-snapshots"/> is set, SnapVault
        /// sends a warning message when the number of remaining snapshots
        /// for this backup schedule is less than this input.  Setting this to zero
        /// turns off the same warning.  Default value is 0.
        /// Range:[0..retention-count - 1]
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
                   HelpMessage = "On SnapVault secondary, when preserve-snapshots is set, SnapVault sends a warning message when the number of remaining snapshots for this backup schedule is less than this input. Setting this to zero turns off the same warning.  Default value is 0.  Range:[0..retention-count - 1]")]
        public int? WarnAtCount { get; set; }

        /// <summary>
        /// <para type="description">
        /// The maximum number of times the snapshot creation will be tried.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
                   HelpMessage = "The maximum number of times the snapshot creation will be tried.")]
        [Alias("Retry", "RetryCount")]
        [ValidateRange(-1, 120)]
        public int? MaxTries { get; set; }

        /// <summary>
        /// <para type="description">
        /// The retention period for snapshots created by this schedule
        /// for SnapLock volumes.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
                   HelpMessage = "The retention period for snapshots created by this schedule for SnapLock volumes.")]
        public string RetentionPeriod { get; set; }

        /// <summary>
        /// <para type="description">
        /// Days of the week for which this schedule has been set.  This is a 
        /// comma separated list of days, where a day is specified by the 
        /// first three letters of the day.  Day ranges are also allowed.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Days of the week for which this schedule has been set.  This is a comma separated list of days, where a day is specified by the first three letters of the day.  Day ranges are also allowed.")]
        public string DaysOfWeek { get; set; }

        /// <summary>
        /// <para type="description">
        /// Hours of the day for which this schedule has been set.  This is
        /// a comma separated list of the hours during the day where
        /// hours are specified as integers from 0 to 23.  Hour ranges 
        /// are also allowed.  Step values are allowed in conjunction
        /// with ranges.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Hours of the day for which this schedule has been set.  This is a comma separated list of the hours during the day where hours are specified as integers from 0 to 23.  Hour ranges are also allowed.  Step values are allowed in conjunction with ranges.")]
        public string HoursOfDay { get; set; }

        /// <summary>
        /// Each record is routed by RequireVersion(1, 9). PreserveSnapshots, WarnAtCount, MaxTries
        /// and RetentionPeriod are sent only on the Snapvault73 branch, so on the older branch they
        /// are accepted but have no effect.
        /// </summary>
        protected override void ProcessRecord()
        {
            if (RequireVersion(1, 9))
            {
                ProcessRecord73();
            }
            else
            {
                ProcessRecord72();
            }
        }
        /// <summary>
        /// Builds the secondary snapshot schedule request for the older API. It sends only the
        /// volume, the schedule name, the auto-update flag, the retention count and the optional
        /// days and hours.
        /// </summary>
        protected void ProcessRecord72()
        {
            GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondarySetSnapshotSchedule input = new GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondarySetSnapshotSchedule();

            var snapshotSchedule = new DataONTAP.Types.Snapvault.SnapvaultSecondarySnapshotScheduleInfo();
            snapshotSchedule.VolumeName = this.VolumeName;
            snapshotSchedule.ScheduleName = this.ScheduleName;
            // AutoUpdate is a mandatory non-nullable bool, so it is always sent. Callers cannot
            // leave the controller's current auto-update value untouched.
            snapshotSchedule.IsAutoUpdate = this.AutoUpdate;
            // RetentionCount is limited to 0 through 254 by ValidateRange. WarnAtCount is checked
            // against it nowhere in this cmdlet.
            snapshotSchedule.RetentionCount = this.RetentionCount;

            // The schedule element is omitted entirely when both DaysOfWeek and HoursOfDay are
            // null or empty.
            if (!String.IsNullOrEmpty(this.DaysOfWeek) ||
                !String.IsNullOrEmpty(this.HoursOfDay))
            {
                var schedule = new DataONTAP.Types.Snapvault.SnapvaultScheduleInfo();

                if (!String.IsNullOrEmpty(this.DaysOfWeek))
                {
                    schedule.DaysOfWeek = this.DaysOfWeek;
                }
                if (!String.IsNullOrEmpty(this.HoursOfDay))
                {
                    schedule.HoursOfDay = this.HoursOfDay;
                }
                var scheduleWrapper = new DataONTAP.Types.Snapvault.SnapvaultScheduleInfoWrapper();
                scheduleWrapper.ScheduleInfo = schedule;
                snapshotSchedule.Schedule = scheduleWrapper;
            }
            
            var snapshotScheduleInfo = new DataONTAP.Types.Snapvault.SnapvaultSecondarySnapshotSchedule();
            snapshotScheduleInfo.SnapshotScheduleInfo = snapshotSchedule;

            input.SnapshotSchedule = snapshotScheduleInfo;

            try
            {
                string target = String.Format(@"Setting SnapVault secondary snapshot schedule {0} for volume {1}.", this.ScheduleName, this.VolumeName);
                string description = String.Format(@"Are you sure you want to set SnapVault secondary snapshot schedule {0} for volume {1}?", this.ScheduleName, this.VolumeName);
                string warning = "Set SnapVault secondary snapshot schedule";
                // The request is sent only when ShouldProcess agrees. With -WhatIf, the request is
                // built but nothing reaches the controller.
                if (ShouldProcess(target, description, warning))
                {
                    var output = input.Invoke(Controller);

                    // We only care if the call succeeded.
                    CheckApiResult(output);
                }
            }
            catch (Exception ex)
            {
                // All failures from the call are routed through HandleApiException. On success
                // nothing is written to the pipeline.
                HandleApiException(ex);
            }
        }

        /// <summary>
        /// Builds the secondary snapshot schedule request for the Snapvault73 API, including the
        /// preserve, warning, retry and retention-period options.
        /// </summary>
        protected void ProcessRecord73()
        {
            GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondarySetSnapshotSchedule input = new GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondarySetSnapshotSchedule();

            var snapshotSchedule = new DataONTAP.Types.Snapvault.SnapvaultSecondarySnapshotScheduleInfo();
            snapshotSchedule.VolumeName = this.VolumeName;
            snapshotSchedule.ScheduleName = this.ScheduleName;
            snapshotSchedule.IsAutoUpdate = this.AutoUpdate;
            snapshotSchedule.RetentionCount = this.RetentionCount;

            // PreserveSnapshots is sent only when it is non-empty. When it is omitted, the field
            // is left unset and the controller decides its value.
            if (!String.IsNullOrEmpty(this.PreserveSnapshots))
            {
                snapshotSchedule.PreserveSnapshots = this.PreserveSnapshots;
            }

            // WarnAtCount is sent whenever it was supplied, including 0. It has no ValidateRange
            // here, so any limit related to RetentionCount is left to the controller.
            if (WarnAtCount != null)
            {
                snapshotSchedule.WarnAtCount = WarnAtCount;
            }

            // One options wrapper holds both MaxTries and RetentionPeriod. It is created only when
            // at least one of them was given, so it is never sent empty.
            if (this.MaxTries != null ||
                !String.IsNullOrEmpty(this.RetentionPeriod))
            {
                var options = new DataONTAP.Types.Snapvault.SnapvaultScheduleOptions();

                // MaxTries may be -1, because its range is -1 through 120. A value of 0 is still
                // sent, since the check is for null rather than for zero.
                if (this.MaxTries != null)
                {
                    options.TriesCount = MaxTries;
                }

                // An empty RetentionPeriod is treated as omitted, so the field is never sent as an
                // empty string.
                if (!String.IsNullOrEmpty(this.RetentionPeriod))
                {
                    options.RetentionPeriod = this.RetentionPeriod;
                }
                var optionsWrapper = new DataONTAP.Types.Snapvault.SnapvaultScheduleOptionsWrapper();
                optionsWrapper.OptionsInfo = options;
                snapshotSchedule.Options = optionsWrapper;
            }

            // The days and hours are handled the same way as in the older path: the block is sent
            // only when at least one value is non-empty, and each field is set only when it has a
            // value.
            if (!String.IsNullOrEmpty(this.DaysOfWeek) ||
                !String.IsNullOrEmpty(this.HoursOfDay))
            {
                var schedule = new DataONTAP.Types.Snapvault.SnapvaultScheduleInfo();

                if (!String.IsNullOrEmpty(this.DaysOfWeek))
                {
                    schedule.DaysOfWeek = this.DaysOfWeek;
                }
                if (!String.IsNullOrEmpty(this.HoursOfDay))
                {
                    schedule.HoursOfDay = this.HoursOfDay;
                }
                var scheduleWrapper = new DataONTAP.Types.Snapvault.SnapvaultScheduleInfoWrapper();
                scheduleWrapper.ScheduleInfo = schedule;
                snapshotSchedule.Schedule = scheduleWrapper;
            }
            
            // The schedule info is nested in its container only after every optional part has been
            // attached.
            var snapshotScheduleInfo = new DataONTAP.Types.Snapvault.SnapvaultSecondarySnapshotSchedule();
            snapshotScheduleInfo.SnapshotScheduleInfo = snapshotSchedule;

            input.SnapshotSchedule = snapshotScheduleInfo;

            try
            {
                string target = String.Format(@"Setting SnapVault secondary snapshot schedule {0} for volume {1}.", this.ScheduleName, this.VolumeName);
                string description = String.Format(@"Are you sure you want to set SnapVault secondary snapshot schedule {0} for volume {1}?", this.ScheduleName, this.VolumeName);
                string warning = "Set SnapVault secondary snapshot schedule";
                // Confirmation comes after the whole request has been assembled, so a declined
                // prompt sends nothing.
                if (ShouldProcess(target, description, warning))
                {
                    var output = input.Invoke(Controller);

                    // We only care if the call succeeded.
                    CheckApiResult(output);
                }
            }
            catch (Exception ex)
            {
                // Any exception from the call is passed to HandleApiException rather than
                // rethrown.
                HandleApiException(ex);
            }
        }
    }
}
