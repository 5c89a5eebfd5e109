/*
 * PowerShell cmdlets for volume snapshots on a controller: they replace a volume's snapshot
 * schedule, validate a snapshot name across several volumes, and read the single-file restore
 * limits. Each ProcessRecord builds one request from the bound parameters, invokes it against
 * Controller, checks the reply with CheckApiResult and writes the results. Exceptions are routed
 * to HandleApiException. Volume names pass through StripVolumePrefix before they reach a request.
 * The schedule cmdlet takes its values either from individual parameters or from a piped schedule
 * object, depending on the parameter set PowerShell selects.
 */
using System;
using System.Linq;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.Snapshot;
using System.Collections.Generic;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapshot
{
    #region Set-NaSnapshotSchedule

    /// <summary>
    /// Replaces the current snapshot schedule for a volume with a new snapshot
    /// schedule.<br />
    /// Refer to operations manager console's'Help| Info on system commands' for
    /// additional information.
    /// </summary>
    /// <example>
    /// <code>PS C:\&gt;Set-NaSnapshotSchedule -TargetName "vol0" -Weeks 4 -Days 0 -Hours 4 -Minutes 5 -WhichHours "0, 8, 16" -WhichMinutes "15, 30, 45"</code>
    /// <para>Set weekly snapshots to be kept online to be 4, daily 0, hourly 4 and
    /// minutely 5. Also set hourly's to be scheduled at 0 8 and 16 Hrs and every 15 30
    /// and 45th minutes.
    /// </para>
    /// </example>
    ///
    /// <example>
    /// <code>PS C:\&gt;Get-NaSnapshotSchedule -TargetName "vol0" | Set-NaSnapshotSchedule</code>
    /// <para>Copies schedule parameters from oldschedule onto new schedule for
    /// volume.
    /// </para>
    /// </example>

    [Cmdlet(VerbsCommon.Set, "NaSnapshotSchedule",
        DefaultParameterSetName = "single",
        SupportsShouldProcess = true,
        SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new string[] { "DataONTAP.Types.Volume.VolumeInfo" })]
    public class SetNaSnapshotSchedule : NaControllerCmdlet
    {
        #region Parameters

        // TargetName belongs to both parameter sets, so a piped schedule still needs a volume
        // name. PowerShell can bind it from an input property called TargetName, Volume or Name.
        [Parameter(ParameterSetName = "single", Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to modify.")]
        [Parameter(ParameterSetName = "multiple", Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to modify.")]
        [Alias("Volume", "Name")]
        public string TargetName { get; set; }

        /// <summary>
        /// <para type="description">Number of snapshots taken weekly to keep on line.</para>
        /// </summary>
        [Parameter(ParameterSetName = "single", HelpMessage = "Number of snapshots taken weekly to keep on line.")]
        public int? Weeks { get; set; }

        /// <summary>
        /// <para type="description">Number of snapshots taken daily to keep on line.</para>
        /// </summary>
        [Parameter(ParameterSetName = "single", HelpMessage = "Number of snapshots taken daily to keep on line.")]
        public int? Days { get; set; }

        /// <summary>
        /// <para type="description">Number of snapshots taken hourly to keep on line.</para>
        /// </summary>
        [Parameter(ParameterSetName = "single", HelpMessage = "Number of snapshots taken hourly to keep on line.")]
        public int? Hours { get; set; }

        /// <summary>
        /// <para type="description">Number of snapshots taken minutely to keep on line.</para>
        /// </summary>
        [Parameter(ParameterSetName = "single", HelpMessage = "Number of snapshots taken minutely to keep on line.")]
        public int? Minutes { get; set; }

        /// <summary>
        /// <para type="description">Comma-separated list of the hours at which the hourly
        ///   snapshots are created.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "single", HelpMessage = "Comma-separated list of the hours at which the hourly snapshots are created.")]
        public string WhichHours { get; set; }

        /// <summary>
        /// <para type="description">Comma-separated list of the minutes at which the
        ///   minutely snapshots are created.
        /// </para>
        /// </summary>
        [Parameter(ParameterSetName = "single", HelpMessage = "Comma-separated list of the minutes at which the minutely snapshots are created.")]
        public string WhichMinutes { get; set; }

        // Binds the whole piped object. Choosing this set copies the object's counts and hour and
        // minute lists instead of using the single-value parameters.
        [Parameter(ParameterSetName = "multiple", Position = 1, Mandatory = true, ValueFromPipeline = true, HelpMessage = "Schedule object, as returned by Get-NaSnapshotSchedule.")]
        public DataONTAP.Types.Snapshot.SnapshotSchedule Schedule { get; set; }
        #endregion

        #region Code

        protected override void ProcessRecord()
        {
            SnapshotSetSchedule request = new SnapshotSetSchedule();
            // The prefix-stripped name is used in the request and the prompts. The unmodified
            // TargetName is what goes to GetAndWriteVolumeToPipeline afterwards.
            request.Volume = StripVolumePrefix(TargetName);

            if (ParameterSetName.Equals("single"))
            {
                // The test is HasValue rather than non-zero, so an explicit 0, as in -Days 0, is
                // sent. An omitted count is simply left off the request.
                if (Weeks.HasValue)
                {
                    request.Weeks = Weeks.Value;
                }
                if (Days.HasValue)
                {
                    request.Days = Days.Value;
                }
                if (Hours.HasValue)
                {
                    request.Hours = Hours.Value;
                }
                if (Minutes.HasValue)
                {
                    request.Minutes = Minutes.Value;
                }
                // Null or empty lists are not sent, which leaves the request's WhichHours and
                // WhichMinutes unset.
                if (!string.IsNullOrEmpty(WhichHours))
                {
                    request.WhichHours = WhichHours;
                }
                if (!string.IsNullOrEmpty(WhichMinutes))
                {
                    request.WhichMinutes = WhichMinutes;
                }
            }
            else if (ParameterSetName.Equals("multiple")) // copying snapshot schedule from 1 volume to another
            {
                // Schedule is mandatory in this set, so it is non-null here. Each nullable field
                // on it is copied only when set, following the same rules as the single set.
                if (Schedule.Weeks.HasValue)
                {
                    request.Weeks = Schedule.Weeks.Value;
                }
                if (Schedule.Days.HasValue)
                {
                    request.Days = Schedule.Days.Value;
                }
                if (Schedule.Hours.HasValue)
                {
                    request.Hours = Schedule.Hours.Value;
                }
                if (Schedule.Minutes.HasValue)
                {
                    request.Minutes = Schedule.Minutes.Value;
                }
                if (!string.IsNullOrEmpty(Schedule.WhichHours))
                {
                    request.WhichHours = Schedule.WhichHours;
                }
                if (!string.IsNullOrEmpty(Schedule.WhichMinutes))
                {
                    request.WhichMinutes = Schedule.WhichMinutes;
                }
            }

            try
            {
                if (ShouldProcess(string.Format("Setting volume {0} snapshot schedule.", request.Volume),
                                    string.Format("Are you sure you want to set volume {0} snapshot schedule?", request.Volume),
                                    "Set volume snapshot schedule"))
                {
                    var result = request.Invoke(Controller);
                    if (CheckApiResult(result))
                    {
                        // Runs only after a passing check, so a rejected schedule writes no
                        // volume.
                        GetAndWriteVolumeToPipeline(TargetName);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
    #endregion

    #region Test-NaSnapshotMulti

    /// <summary>
    /// Asks the controller whether a snapshot named SnapName could be created on all the listed
    /// volumes at once, and writes one object for each volume error it reports.
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Test, "NaSnapshotMulti")]
    [OutputType(new string[] { "DataONTAP.Types.Snapshot.VolumeError" })]
    public class TestNaSnapshotMulti : NaControllerCmdlet
    {
        #region Parameters
        // Takes an array, so a single record can name several volumes, all validated in one
        // request.
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Names of the volumes across which the snapshot creation is to be validated.")]
        [Alias("Name")]
        public string[] Volumes { get; set; }

        // This single name applies to every volume in the request.
        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the snapshot to be created.  The maximum string length is 256 characters.")]
        public string SnapName { get; set; }
        #endregion

        #region Code
        protected override void ProcessRecord()
        {
            var request = new GaldaLor.Ontapi.Filer.Snapshot73.SnapshotMulticreateValidate();

            request.Snapshot = SnapName;

            var volNames = new List<DataONTAP.Types.Snapshot.VolumeName>();
            // Each name is stripped and wrapped in its own VolumeName object, keeping the order
            // and any repeats from the input.
            foreach (var v in Volumes)
            {
                var x = new DataONTAP.Types.Snapshot.VolumeName();
                x.Name = StripVolumePrefix(v);
                volNames.Add(x);
            }

            request.VolumeNames = volNames.ToArray();

            try
            {
                var result = request.Invoke(Controller);
                // The check's return value does not gate the output. Any VolumeErrors in the reply
                // are written whenever the array is non-null.
                CheckApiResult(result);
                if (result.VolumeErrors != null)
                {
                    foreach (var e in result.VolumeErrors)
                    {
                        WriteObject(e);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
        #endregion
    }
    #endregion

    #region Get-NaSnapshotRestoreStatus

    /// <summary>
    /// Reports the single-file restore limit and the in-progress count as one status object. The
    /// cmdlet takes no parameters of its own.
    /// </summary>
    [Cmdlet(VerbsCommon.Get, "NaSnapshotRestoreStatus")]
    [OutputType(new string[] { "DataONTAP.Types.Snapshot.SnapshotFileRestoreStatus" })]
    public class GetNaSnapshotRestoreStatus : NaControllerCmdlet
    {
        protected override void ProcessRecord()
        {
            var request = new GaldaLor.Ontapi.Filer.Snapshot73.SnapshotRestoreFileInfo();
            try
            {
                var result = request.Invoke(Controller);
                if (CheckApiResult(result))
                {
                    var r = new DataONTAP.Types.Snapshot.SnapshotFileRestoreStatus();
                    // Reading Value from a nullable that has no value throws
                    // InvalidOperationException. The catch below passes it to HandleApiException,
                    // so a reply missing either field writes nothing.
                    r.MaxSingleFileRestore = result.MaxSfsrLimit.Value;
                    r.SingleFileRestoreInProgress = result.SfsrInProgress.Value;
                    WriteObject(r);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
    #endregion
}
