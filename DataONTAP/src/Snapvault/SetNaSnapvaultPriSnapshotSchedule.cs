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
    [Cmdlet(VerbsCommon.Set, "NaSnapvaultPriSnapshotSchedule", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low)]
    public class SetNaSnapvaultPriSnapshotSchedule : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The primary volume for which this schedule has been configured.
        /// </para>
        /// </summary>
        [Parameter(Position = 0,
                   Mandatory = true,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "The primary volume for which this schedule has been configured.")]
        [Alias("Name")]
        public string VolumeName { get; set; }

        /// <summary>
        /// <para type="description">
        /// Uniquely identifies this schedule within a primary volume.  The
        /// schedule name will be used as a prefix in the name of each snapshot
        /// created by this schedule.
        /// </para>
        /// </summary>
        [Parameter(Position = 1,
                   Mandatory = true,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Uniquely identifies this schedule within a primary volume.  The schedule name will be used as a prefix in the name of each snapshot created by this schedule.")]
        [Alias("Schedule")]
        [AllowEmptyString()]
        public string ScheduleName { get; set; }

        /// <summary>
        /// <para type="description">
        /// Denotes the maximum number of most recent snapshots that will be
        /// retained by this schedule.
        /// Range:[0..254]
        /// </para>
        /// </summary>
        [Parameter(Position = 2,
                   Mandatory = true,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Denotes the maximum number of most recent snapshots that will be retained by this schedule. Range:[0..254]")]
        [ValidateRange(0, 254)]
        public int RetentionCount { get; set; }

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
        /// Each record is routed by RequireVersion(1, 9). Only the Snapvault73 branch can send
        /// MaxTries, so on the other branch that parameter is accepted but has no effect.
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
        /// Builds the primary snapshot schedule request for the older API. It sends the volume, the
        /// schedule name, the retention count and the optional days and hours.
        /// </summary>
        protected void ProcessRecord72()
        {
            GaldaLor.Ontapi.Filer.Snapvault.SnapvaultPrimarySetSnapshotSchedule input = new GaldaLor.Ontapi.Filer.Snapvault.SnapvaultPrimarySetSnapshotSchedule();

            var snapshotSchedule = new DataONTAP.Types.Snapvault.SnapvaultPrimarySnapshotScheduleInfo();
            snapshotSchedule.VolumeName = this.VolumeName;
            // ScheduleName allows an empty string at binding, so an empty name is passed through
            // unchanged and any rejection is left to the controller.
            snapshotSchedule.ScheduleName = this.ScheduleName;
            // RetentionCount is always sent because it is mandatory. ValidateRange has already
            // limited it to 0 through 254 before this point.
            snapshotSchedule.RetentionCount = this.RetentionCount;

            // The schedule block is attached only when at least one of DaysOfWeek or HoursOfDay is
            // non-empty. When both are null or empty, no Schedule element is sent at all.
            if (!String.IsNullOrEmpty(this.DaysOfWeek) ||
                !String.IsNullOrEmpty(this.HoursOfDay))
            {
                var schedule = new DataONTAP.Types.Snapvault.SnapvaultScheduleInfo();

                // Within the block, each field is set only when it is non-empty, so a caller can
                // give days without hours or hours without days.
                if (!String.IsNullOrEmpty(this.DaysOfWeek))
                {
                    schedule.DaysOfWeek = this.DaysOfWeek;
                }
                if (!String.IsNullOrEmpty(this.HoursOfDay))
                {
                    schedule.HoursOfDay = this.HoursOfDay;
                }
                // The schedule info has to be placed inside the wrapper before it is attached to
                // the schedule object. The same nesting is used for the options in the newer path.
                var scheduleWrapper = new DataONTAP.Types.Snapvault.SnapvaultScheduleInfoWrapper();
                scheduleWrapper.ScheduleInfo = schedule;
                snapshotSchedule.Schedule = scheduleWrapper;
            }
            
            // The schedule info is nested in one more container before it is placed on the
            // request.
            var snapshotScheduleInfo = new DataONTAP.Types.Snapvault.SnapvaultPrimarySnapshotSchedule();
            snapshotScheduleInfo.SnapshotScheduleInfo = snapshotSchedule;

            input.SnapshotSchedule = snapshotScheduleInfo;

            try
            {
                string target = String.Format(@"Setting SnapVault primary snapshot schedule {0} for volume {1}.", this.ScheduleName, this.VolumeName);
                string description = String.Format(@"Are you sure you want to set SnapVault primary snapshot schedule {0} for volume {1}?", this.ScheduleName, this.VolumeName);
                string warning = "Set SnapVault primary snapshot schedule";
                // The request is sent only when ShouldProcess agrees. The confirmation text names
                // both the schedule and the volume, so the user can see what will change.
                if (ShouldProcess(target, description, warning))
                {
                    var output = input.Invoke(Controller);

                    // We only care if the call succeeded.
                    CheckApiResult(output);
                }
            }
            catch (Exception ex)
            {
                // Any exception from invoking the request is handled by HandleApiException. On
                // success nothing is written to the pipeline.
                HandleApiException(ex);
            }
        }

        /// <summary>
        /// Builds the primary snapshot schedule request for the Snapvault73 API. It adds the retry
        /// count to what the older path sends.
        /// </summary>
        protected void ProcessRecord73()
        {
            GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimarySetSnapshotSchedule input = new GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimarySetSnapshotSchedule();

            var snapshotSchedule = new DataONTAP.Types.Snapvault.SnapvaultPrimarySnapshotScheduleInfo();
            snapshotSchedule.VolumeName = this.VolumeName;
            snapshotSchedule.ScheduleName = this.ScheduleName;
            snapshotSchedule.RetentionCount = this.RetentionCount;

            // The options wrapper is attached only when MaxTries was supplied, so the request
            // carries no options element otherwise. MaxTries may be -1, because its range is -1
            // through 120, unlike the 0 through 120 range on the relationship cmdlet.
            if (this.MaxTries != null)
            {
                var options = new DataONTAP.Types.Snapvault.SnapvaultScheduleOptions();

                if (this.MaxTries != null)
                {
                    options.TriesCount = MaxTries;
                }
                var optionsWrapper = new DataONTAP.Types.Snapvault.SnapvaultScheduleOptionsWrapper();
                optionsWrapper.OptionsInfo = options;
                snapshotSchedule.Options = optionsWrapper;
            }

            // As in the older path, the days and hours block is sent only when at least one of the
            // two values is non-empty.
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
            
            var snapshotScheduleInfo = new DataONTAP.Types.Snapvault.SnapvaultPrimarySnapshotSchedule();
            snapshotScheduleInfo.SnapshotScheduleInfo = snapshotSchedule;

            input.SnapshotSchedule = snapshotScheduleInfo;

            try
            {
                string target = String.Format(@"Setting SnapVault primary snapshot schedule {0} for volume {1}.", this.ScheduleName, this.VolumeName);
                string description = String.Format(@"Are you sure you want to set SnapVault primary snapshot schedule {0} for volume {1}?", this.ScheduleName, this.VolumeName);
                string warning = "Set SnapVault primary snapshot schedule";
                // Confirmation happens after the request is built. A declined prompt means no call
                // to the controller.
                if (ShouldProcess(target, description, warning))
                {
                    var output = input.Invoke(Controller);

                    // We only care if the call succeeded.
                    CheckApiResult(output);
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
