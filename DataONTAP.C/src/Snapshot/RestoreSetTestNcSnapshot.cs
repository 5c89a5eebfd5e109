/*
 * PowerShell cmdlets that restore files and volumes from snapshots, change snapshot reserve,
 * autodelete and policy settings, and check whether a snapshot can be created across several
 * volumes. Each ProcessRecord builds one API request. It copies the mandatory parameters directly,
 * and copies optional ones only when they are non-empty or their switch is present.
 * Version-dependent fields are gated by a version check, followed either by a warning or by a call
 * to SetVersionSpecificParameter. Every cmdlet except the test cmdlet confirms with ShouldProcess
 * before Invoke. After CheckApiResult succeeds, the volume cmdlets re-read the volume, the policy
 * cmdlets re-read the policy, and the infinite-volume restore writes a JobStartResult.
 */
using System;
using System.Linq;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Snapshot;
using DataONTAP.C.Types.Volume;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Snapshot
{
    /// <summary>
    /// Restores one file from a named snapshot and writes no output object; ConfirmImpact High
    /// prompts by default, because the restore overwrites data.
    /// </summary>
    [Cmdlet(VerbsData.Restore, "NcSnapshotFile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class RestoreNcSnapshotFile : NcVserverCmdlet
    {
        [Parameter(
            Position = 0, Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The path of the file to restore."
        )]
        [Alias("File")]
        public string Path
        { get; set; }

        [Parameter(
            Position = 1, Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the snapshot to restore from."
        )]
        [Alias("Snap", "Snapshot")]
        public string SnapName
        { get; set; }

        [Parameter(
            Position = 2,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The path to restore to."
        )]
        public string RestorePath
        { get; set; }

        /// <summary>
        /// When given, it is sent alongside the snapshot name; when empty, the request carries only
        /// the name.
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The 128 bit unique snapshot identifier expressed in the form of UUID."
        )]
        [Alias("SnapshotInstanceUUID")]
        public string Uuid
        { get; set; }

        /// <summary>
        /// Volume to restore to/from.
        /// </summary>
        /// <remarks>
        /// If this is specified, the path argument should be relative
        /// to the volume.
        /// </remarks>
        [Parameter(
            HelpMessage = "Volume to restore to/from.  If this is specified, the path argument should be relative to the volume."
        )]
        [Alias("Name")]
        public string Volume
        { get; set; }

        /// <summary>
        /// Sends true only when the switch is present; when it is absent, the field stays unset
        /// instead of being sent as false.
        /// </summary>
        [Parameter(
            HelpMessage = "Specify to disable space-efficient splitting for this specific operation."
        )]
        public SwitchParameter SpaceEfficientSplitDisabled
        { get; set; }

        /// <summary>
        /// Whether this switch reaches the request depends on the controller version check in
        /// ProcessRecord.
        /// </summary>
        [Parameter(
            HelpMessage = "If specified, the restore operation will proceed even if LUN being restored is read-only."
        )]
        public SwitchParameter Force
        { get; set; }

        /// <summary>
        /// Whether this switch reaches the request is decided by SetVersionSpecificParameter in
        /// ProcessRecord.
        /// </summary>
        [Parameter(
            HelpMessage = "If specified, the file is restored without its streams."
        )]
        public SwitchParameter IgnoreStreams
        { get; set; }

        /// <summary>
        /// Mandatory Path and SnapName are always copied, while each optional value is copied only
        /// if supplied. Then the confirmation runs and the request is invoked.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            var api = new GaldaLor.Ontapi.Filer.C.Snapshot840.SnapshotRestoreFile();

            api.Path = this.Path;
            api.Snapshot = this.SnapName;

            // An empty RestorePath leaves the field unset, so a blank value cannot be sent as a
            // target path.
            if (!String.IsNullOrEmpty(this.RestorePath))
                api.RestorePath = this.RestorePath;

            if (!String.IsNullOrEmpty(this.Volume))
                api.Volume = this.Volume;

            if (!String.IsNullOrEmpty(this.Uuid))
                api.SnapshotInstanceUuid = this.Uuid;

            if ( this.SpaceEfficientSplitDisabled.IsPresent )
                api.SpaceEfficientSplitDisabled = true;

            // The support flag is computed whether or not Force was given; it only matters when
            // the switch is present.
            bool forceSupported = controller.IsVersion(1, 21, OntapVersion.Major);
            if (this.Force.IsPresent)
            {
                // On a controller that fails the check, a warning is written and the restore still
                // runs without Force.
                if (forceSupported)
                    api.Force = true;
                else
                    WriteWarning("Force parameter is available only with Data ONTAP 8.2.1.");
            }

            // Evaluated up front so that SetVersionSpecificParameter receives the flag together
            // with the name, version label, value and a setter delegate that writes
            // api.IgnoreStreams.
            bool ignoreStreamsSupported = controller.RequireVersion(1, 40, OntapVersion.Major);
            if ( this.IgnoreStreams.IsPresent ) {
                SetVersionSpecificParameter(
                    ignoreStreamsSupported,
                    "IgnoreStreams", "9.0",
                    true,
                    delegate(bool v) { api.IgnoreStreams = v; }
                );
            }

            try
            {
                // Every request field is already set at this point, so declining the prompt skips
                // only the Invoke call.
                if (ShouldProcess(
                    String.Format("Restoring file {0} from snapshot {1}.", this.Path, this.SnapName),
                    String.Format("Are you sure you want to restore file {0} from snapshot {1}?", this.Path, this.SnapName),
                    "Restore file from snapshot" ))
                {
                    var result = api.Invoke(controller);
                    this.CheckApiResult(result);
                }
            } catch (Exception e) { HandleApiException(e); }
        }
    }

    /// <summary>
    /// Restores a whole volume from a snapshot through one of two parameter sets. Flexvol is the
    /// default and re-reads the volume afterwards. InfiniteVolume uses an async request and writes
    /// the job information instead.
    /// </summary>
    [Cmdlet(VerbsData.Restore, "NcSnapshotVolume",
            DefaultParameterSetName = "Flexvol",
            SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(DataONTAP.C.Types.Volume.VolumeAttributes),
        ParameterSetName=new string[] { "Flexvol", "InfiniteVolume"})]
    [OutputType(typeof(DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult),
        ParameterSetName=new string[] { "Flexvol", "InfiniteVolume"})]
    public class RestoreNcSnapshotVolume : NcVserverCmdlet
    {
        [Parameter(
            Position = 0, Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the volume to restore."
        )]
        [Alias("Name")]
        public string Volume
        { get; set; }

        [Parameter(
            Position = 1, Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the snapshot to restore from."
        )]
        [Alias("Snap", "Snapshot")]
        public string SnapName
        { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The 128 bit unique snapshot identifier expressed in the form of UUID."
        )]
        [Alias("SnapshotInstanceUUID")]
        public string Uuid
        { get; set; }

        // Belongs only to the Flexvol set, so it cannot be combined with InfiniteVolume.
        [Parameter(HelpMessage="Preserve LUN IDs", ParameterSetName="Flexvol")]
        public SwitchParameter PreserveLunIds
        { get; set; }

        // Belongs only to the Flexvol set; whether it reaches the request is decided by
        // SetVersionSpecificParameter.
        [Parameter(HelpMessage="If specified, the restore operation will proceed even if the volume being restored has a read-only LUN.  The read-only LUN will be restored.", ParameterSetName="Flexvol")]
        public SwitchParameter Force
        { get; set; }

        // Being mandatory in its own set, supplying this switch is what selects the InfiniteVolume
        // parameter set.
        [Parameter(Mandatory=true, ParameterSetName="InfiniteVolume")]
        public SwitchParameter InfiniteVolume
        { get; set; }

        // Dispatches on the switch: present goes to the async restore, absent goes to the Flexvol
        // restore.
        protected override void ProcessRecord(NcController controller)
        {
            if (this.InfiniteVolume.IsPresent)
                ProcessRecordInfiniteVolume(controller);
            else
                ProcessRecordFlexvol(controller);
        }

        protected void ProcessRecordInfiniteVolume(NcController controller)
        {
            var api = new GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotRestoreVolumeAsync();

            // The prefix is stripped only for the request; the confirmation messages still show
            // Volume as the user typed it.
            api.Volume = this.StripVolumePrefix(this.Volume);
            api.Snapshot = this.SnapName;

            if (!String.IsNullOrEmpty(this.Uuid))
                api.SnapshotInstanceUuid = this.Uuid;

            try
            {
                if (ShouldProcess(
                    String.Format("Restoring volume {0} from snapshot {1}.", this.Volume, this.SnapName),
                    String.Format("Are you sure you want to restore volume {0} from snapshot {1}?", this.Volume, this.SnapName),
                    "Restore volume from snapshot" ))
                {
                    var result = api.Invoke(controller);

                    // On success the async request has only started a job, so the job fields are
                    // copied into a JobStartResult rather than re-reading the volume.
                    if (CheckApiResult(result))
                    {
                        DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult jsr = new DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult();

                        jsr.ErrorCode = result.ResultErrorCode;
                        jsr.ErrorMessage = result.ResultErrorMessage;
                        jsr.JobId = result.ResultJobid;
                        jsr.Status = result.ResultStatus;

                        WriteObject(controller, jsr);
                    }

                }
            } catch (Exception e) { HandleApiException(e); }
        }

        // Restores synchronously, then writes the refreshed volume attributes to the pipeline.
        protected void ProcessRecordFlexvol(NcController controller)
        {
            var api = new GaldaLor.Ontapi.Filer.C.Snapshot821.SnapshotRestoreVolume();

            api.Volume = this.StripVolumePrefix(this.Volume);
            api.Snapshot = this.SnapName;

            if (!String.IsNullOrEmpty(this.Uuid))
                api.SnapshotInstanceUuid = this.Uuid;

            if (this.PreserveLunIds.IsPresent)
                api.PreserveLunIds = true;

            bool forceSupported = controller.RequireVersion(1, 21, OntapVersion.Major);
            if (this.Force.IsPresent)
            {
                // The setter takes bool?, which matches the nullable Force field on this request.
                SetVersionSpecificParameter(
                    forceSupported,
                    "Force", "8.2.1",
                    true,
                    delegate(bool? v) { api.Force = v; }
                );
            }

            try
            {
                if (ShouldProcess(
                    String.Format("Restoring volume {0} from snapshot {1}.", this.Volume, this.SnapName),
                    String.Format("Are you sure you want to restore volume {0} from snapshot {1}?", this.Volume, this.SnapName),
                    "Restore volume from snapshot" ))
                {
                    var result = api.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        // The lookup uses this.Volume, the unstripped name, not the stripped name
                        // that was sent in the request.
                        GetAndWriteVolumeToPipeline(controller, this.Volume);
                    }

                }
            } catch (Exception e) { HandleApiException(e); }
        }
    }

    /// <summary>
    /// Sets one snapshot autodelete option on a volume, then writes the updated volume attributes.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcSnapshotAutodelete",
    SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(DataONTAP.C.Types.Volume.VolumeAttributes))]
    public class SetNcSnapshotAutodelete : NcVserverCmdlet
    {
        [Parameter(
            Position = 0, Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the volume to modify."
        )]
        [Alias("TargetName", "Name")]
        public string Volume
        { get; set; }

        [Parameter(
            Position = 1, Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Option key."
        )]
        [Alias("OptionName")]
        public string Key
        { get; set; }

        /// <summary>
        /// Mandatory but allowed to be empty, so an option can be set to "" explicitly.
        /// </summary>
        [Parameter(
            Position = 2, Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Option value."
        )]
        [AllowEmptyString]
        [Alias("OptionValue")]
        public string Value
        { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var api = new GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotAutodeleteSetOption();

            api.Volume = this.Volume;
            api.OptionName = this.Key;
            // Key and Value are passed through unchanged, including an empty value.
            api.OptionValue = this.Value;

            try
            {
                // The messages read back from the request object, so they show exactly the values
                // that will be sent.
                if (ShouldProcess(
                    String.Format("Setting volume {0} snapshot autodelete option '{1}' to '{2}'.", api.Volume, api.OptionName, api.OptionValue),
                    String.Format("Are you sure you want to set volume {0} snapshot autodelete option '{1}' to '{2}'?", api.Volume, api.OptionName, api.OptionValue),
                    "Set snapshot autodelete option value" ))
                {
                    var result = api.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        GetAndWriteVolumeToPipeline(controller, this.Volume);
                    }
                }
            } catch (Exception e) { HandleApiException(e); }
        }
    }

    /// <summary>
    /// Modifies a snapshot policy's enabled state and comment, then writes the policy as re-read
    /// from the controller.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcSnapshotPolicy",
    SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(SnapshotPolicyInfo))]
    public class SetNcSnapshotPolicy: NcControllerCmdlet
    {
        [Parameter(
            Position = 0, Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the snapshot schedule policy to modify."
        )]
        [Alias("Policy")]
        public string Name
        { get; set; }

        /// <summary>
        /// Nullable so that an omitted parameter can be told apart from an explicit false.
        /// </summary>
        [Parameter(
            HelpMessage = "Specify whether the policy is to be enabled.  Default is true."
        )]
        public bool? Enabled
        { get; set; }

        [Parameter(
            HelpMessage = "A human readable comment of max 255 characters attached with the snapshot"
        )]
        public string Comment
        { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var api = new GaldaLor.Ontapi.Filer.C.Snapshot830.SnapshotPolicyModify();

            api.Policy = this.Name;
            // Omitting -Enabled sends Enabled=true, so running the cmdlet without the parameter
            // re-enables a disabled policy.
            api.Enabled = this.Enabled.HasValue ? this.Enabled.Value : true;

            // A null or empty Comment is not sent at all; a non-empty Comment goes through
            // SetVersionSpecificParameter.
            if (!String.IsNullOrEmpty(this.Comment))
            {
                SetVersionSpecificParameter(
                    controller.RequireVersion(1, 30, OntapVersion.Major),
                    "Comment", "8.3",
                    this.Comment,
                    delegate(string v) { api.Comment = this.Comment; }
                );
            }

            try
            {
                if (ShouldProcess(
                    String.Format("Modifying snapshot policy {0}.", this.Name),
                    String.Format("Are you sure you want to modify snapshot policy {0}?", this.Name),
                    "Modify snapshot policy" ))
                {
                    var result = api.Invoke(controller);

                    // On failure it returns before the lookup, so no policy object is written.
                    if (!CheckApiResult(result))
                        return;

                    // Only Policy is set on this object, and it is used as the key for fetching
                    // the current policy.
                    var info = new SnapshotPolicyInfo();
                    info.Policy = this.Name;
                    GetAndWriteSnapshotPolicyToPipeline(controller, info);
                }
            } catch (Exception e) { HandleApiException(e); }
        }
    }

    /// <summary>
    /// Changes the retention count, and optionally the SnapMirror label, of one schedule inside a
    /// snapshot policy, then writes the re-read policy.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcSnapshotPolicySchedule",
    SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(SnapshotPolicyInfo))]
    public class SetNcSnapshotPolicySchedule : NcControllerCmdlet
    {
        [Parameter(
            Position = 0, Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the snapshot schedule policy to modify."
        )]
        [Alias("Policy")]
        public string Name
        { get; set; }

        [Parameter(
            Position = 1, Mandatory = true,
            HelpMessage = "The first schedule to be added to the policy."
        )]
        public string Schedule
        { get; set; }

        /// <summary>
        /// The range is checked during parameter binding, so values outside 0–255 never reach
        /// ProcessRecord.
        /// </summary>
        [Parameter(
            Position = 2, Mandatory = true,
            HelpMessage = "Retention count for the snapshots created by the first schedule."
        )]
        [ValidateRange(0, 255)]
        public int Count
        { get; set; }

        [Parameter(
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Label for SnapMirror Operations for first schedule."
        )]
        public string SnapmirrorLabel
        { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var api = new GaldaLor.Ontapi.Filer.C.Snapshot820.SnapshotPolicyModifySchedule();
            api.Policy = this.Name;
            api.Schedule = this.Schedule;
            // Count is mandatory and always sent; a value of 0 is passed as it is.
            api.NewCount = Count;

            if (!String.IsNullOrEmpty(this.SnapmirrorLabel))
            {
                // Uses the cmdlet's own RequireVersion check; when the check fails, a warning is
                // written and the schedule is still modified without the label.
                if (RequireVersion(1, 20, OntapVersion.Major))
                    api.NewSnapmirrorLabel = this.SnapmirrorLabel;
                else
                    WriteWarning("SnapmirrorLabel parameter available on Data ONTAP 8.2 and up.");
            }

            try
            {
                if (ShouldProcess(
                    String.Format("Modifying snapshot policy schedule {0}.", this.Name),
                    String.Format("Are you sure you want to modify snapshot policy schedule {0}?", this.Name),
                    "Modify snapshot policy schedule" ))
                {
                    var result = api.Invoke(controller);

                    if (!CheckApiResult(result))
                        return;

                    var info = new DataONTAP.C.Types.Snapshot.SnapshotPolicyInfo();
                    info.Policy = this.Name;
                    GetAndWriteSnapshotPolicyToPipeline(controller, info);
                }
            } catch (Exception e) { HandleApiException(e); }
        }
    }

    /// <summary>
    /// Sets a volume's snapshot reserve percentage, then writes the updated volume attributes.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcSnapshotReserve",
            SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(DataONTAP.C.Types.Volume.VolumeAttributes))]
    public class SetNcSnapshotReserve : NcVserverCmdlet
    {
        [Parameter(
            Position = 0, Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the volume to modify."
        )]
        [Alias("Target", "Name")]
        public string Volume
        { get; set; }

        /// <summary>
        /// The range is checked at binding, for example 20 means 20%; anything outside 0–100 is
        /// rejected before the request is built.
        /// </summary>
        [Parameter(
            Position = 1, Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "The reserve percentage to set."
        )]
        [Alias("Reserve")]
        [ValidateRange(0, 100)]
        public int Percentage
        { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var api = new GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotSetReserve();

            // The prefix is stripped for the request, while the pipeline re-read later uses the
            // unstripped name.
            api.Volume = this.StripVolumePrefix(this.Volume);
            api.Percentage = this.Percentage;

            try
            {
                if (ShouldProcess(
                    String.Format("Setting volume {0} snapshot reserve to {1}%.", this.Volume, this.Percentage),
                    String.Format("Are you sure you want to set volume {0} snapshot reserve to {1}%?", this.Volume, this.Percentage),
                    "Set volume snapshot reserve" ))
                {
                    var result = api.Invoke(controller);

                    if (CheckApiResult(result))
                    {
                        GetAndWriteVolumeToPipeline(controller, this.Volume);
                    }
                }
            } catch (Exception e) { HandleApiException(e); }
        }
    }

    /// <summary>
    /// Checks whether a multi-volume snapshot could be created, without creating one. There is no
    /// ShouldProcess because nothing is changed, and it writes one VolumeError for each problem
    /// reported.
    /// </summary>
    [Cmdlet(VerbsDiagnostic.Test, "NcSnapshotMulti")]
    [OutputType(typeof(DataONTAP.C.Types.Snapshot.VolumeError))]
    public class TestNcSnapshotMulti : NcVserverCmdlet
    {
        [Parameter(
            Position = 0, Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Names of the volumes across which the snapshot creation is to be validated."
        )]
        [Alias("Name", "Volume")]
        public string[] Volumes
        { get; set; }

        [Parameter(
            Position = 1, Mandatory = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the snapshot to be created.  The maximum string length is 256 characters."
        )]
        public string SnapName
        { get; set; }

        protected override void ProcessRecord(NcController controller)
        {
            var api = new GaldaLor.Ontapi.Filer.C.Snapshot810.SnapshotMulticreateValidate();

            api.Snapshot = this.SnapName;
            // The whole array goes into one validation request rather than one request per volume.
            api.VolumeNames = this.Volumes;

            try
            {
                var result = api.Invoke(controller);
                // The check result is ignored here, so any VolumeErrors in the response are still
                // written afterwards.
                this.CheckApiResult(result);

                // A null list, which is the case when no volume reported an error, writes nothing.
                if (result.VolumeErrors != null)
                {
                    foreach ( DataONTAP.C.Types.Snapshot.VolumeError ve_ in result.VolumeErrors )
                    {
                        this.WriteObject(controller, ve_);
                    }
                }
            } catch (Exception e) { HandleApiException(e); }
        }
    }
}
