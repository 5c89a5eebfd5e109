using System;
using System.Management.Automation;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.Sis820;

using DataONTAP.PowerShell.SDK;
using DataONTAP.PowerShell.SDK.Cmdlets.Volume;
using DataONTAP.Types.Volume;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Sis
{
    /// <summary>
    /// <para type="synopsis">
    /// The Start-NaSis cmdlet starts a sis operation on the specified volume.
    /// </para>
    /// <para type="description">
    /// The Start-NaSis cmdlet starts a sis operation on the specified volume.
    /// </para>
    /// <para type="link">
    /// Get-NaSis
    /// </para>
    /// <para type="link">
    /// Enable-NaSis
    /// </para>
    /// <para type="link">
    /// Disable-NaSis
    /// </para>
    /// <para type="link">
    /// Stop-NaSis
    /// </para>
    /// <para type="link">
    /// Set-NaSis
    /// </para>
    /// <example>
    /// <para>
    /// PS C:\> Start-NaSis -Path $volumePath
    /// </para>
    /// <para>
    /// Starts processing data changes since the last SIS operation on the volume specified by the -Path parameter.
    /// </para>
    /// </example>
    /// <example>
    /// <para>
    /// PS C:\> Start-NaSis -Path $volumePath -Scan
    /// </para>
    /// <para>
    /// Processes all existing data on the volume specified by the -Path parameter.
    /// </para>
    /// </example>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NaSis", SupportsTransactions = false,
        ConfirmImpact = ConfirmImpact.Low, SupportsShouldProcess = true,
        DefaultParameterSetName = "path")]    
    [OutputType(typeof(VolumeInfo))]
    public class StartNaSis : NaControllerCmdlet
    {
        #region parameters

        /// <summary>
        /// <para type="description">
        /// The path to the volume to start SIS on.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "path",
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            ValueFromPipelineByPropertyName = true,
            HelpMessage="The name of the volume to start Sis on.")]
        [Alias(new string[] { "Name" })]
        public string Path
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// The volume to start SIS on.
        /// </para>
        /// </summary>
        [Parameter(
            ParameterSetName = "volume",
            Position = 0,
            Mandatory = true,
            ValueFromPipeline = true,
            HelpMessage = "The volume to start Sis on.")]
        public VolumeInfo Volume
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// If specified, scan the file system to process all the existing data.
        /// </para>
        /// </summary>
        [Parameter(
            HelpMessage = "Scan the file system to process all the existing data.")]
        public SwitchParameter Scan
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// If specified, restart the scan from the previous checkpoint.
        /// </para>
        /// </summary>
        [Parameter(
            HelpMessage = "Specify to restart the scan from the previous checkpoint.")]
        public SwitchParameter RestartCheckpoint
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// If specified, delete any existing checkpoint and start a fresh scan.
        /// </para>
        /// </summary>
        [Parameter(
            HelpMessage = "Specify to delete any existing checkpoint and start a fresh scan.")]
        public SwitchParameter DeleteCheckpoint
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// If specified, queue a new SIS scan if one is already running.
        /// </para>
        /// </summary>
        [Parameter(
            HelpMessage = "Specify to queue a new SIS scan if one is already running.")]
        public SwitchParameter Queue
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// If specified, scan all volume inodes, including user created snapshots.
        /// </para>
        /// </summary>
        [Parameter]
        public SwitchParameter ScanAll
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// If specified, build the metadata for volume inodes.
        /// </para>
        /// </summary>
        [Parameter]
        public SwitchParameter BuildMetadata
        {
            get;
            set;
        }

        /// <summary>
        /// <para type="description">
        /// QoS policy for the sis operation.  Possible values: background, best-effort
        /// </para>
        /// </summary>
        [Parameter(
            HelpMessage = "QoS policy for the sis operation.  Possible values: background, best-effort")]
        public string QosPolicy
        {
            get;
            set;
        }

        #endregion

        #region Methods

        /// <summary>
        /// <para type="description">
        /// Overrides the NaCmdlet ProcessRecord() method.  This is the main body of the cmdlet.
        /// </para>
        /// </summary>
        protected override void ProcessRecord()
        {
            // Piped VolumeInfo objects supply the path through their Name.
            if (ParameterSetName.Equals("volume"))
            {
                Path = (Volume.Name as string);
            }
            // A missing /vol/ prefix is added, so "vol2" becomes "/vol/vol2".
            string pathWithVol = Path.StartsWith("/vol/") ? Path : "/vol/" + Path;

            SisStart command = new SisStart();
            command.Path = pathWithVol;
            // Each switch is sent only when present, leaving absent options unset in the request
            // instead of sending false.
            if (Scan.IsPresent)
            {
                command.Scan = Scan;
            }
            if (RestartCheckpoint.IsPresent)
            {
                command.RestartCheckpoint = RestartCheckpoint;
            }
            if (DeleteCheckpoint.IsPresent)
            {
                command.DeleteCheckpoint = DeleteCheckpoint;
            }

            if (Queue.IsPresent)
            {
                command.QueueOperation = Queue;
            }

            // One version check for 1.20 covers the 8.2-only options ScanAll, BuildMetadata and
            // QosPolicy.
            bool requiresVersion = Controller.RequireVersion(1, 20, OntapVersion.SEVEN_AND_UP);
            // Scan is forced on only if ScanAll was actually accepted, so an old controller does
            // not get a scan the user did not ask for.
            if (ScanAll.IsPresent &&
                SetVersionSpecificParameter(
                    requiresVersion,
                    "ScanAll",
                    "8.2",
                    (bool?)true,
                    v => command.ScanAll = v))
            {
                command.Scan = true;
            }

            // BuildMetadata likewise turns on Scan only when the controller version allows the
            // option.
            if (BuildMetadata.IsPresent &&
                SetVersionSpecificParameter(
                    requiresVersion,
                    "BuildMetadata",
                    "8.2",
                    (bool?)true,
                    v => command.BuildMetadata = v))
            {
                command.Scan = true;
            }

            // QosPolicy is passed through even if null; the helper decides whether it is set.
            SetVersionSpecificParameter(
                requiresVersion,
                "QosPolicy",
                "8.2",
                QosPolicy,
                v => command.QosPolicy = v);

            try
            {
                // The prompt uses the user's Path, while the request carries the /vol/ form.
                if (ShouldProcess(string.Format("Starting dedupe on {0}.", Path),
                    string.Format("Are you sure you want to start dedupe on {0}?", Path),
                    "Start dedupe"))
                {
                    SisStartResult response = command.Invoke(Controller);
                    if (CheckApiResult(response))
                    {
                        // After a successful start the volume is read back and written out.
                        GetAndWriteVolumeToPipeline(pathWithVol);
                    }
                }
            }
            catch (Exception ex)
            {
                // Start failures become non-terminating SisStartFailed errors so pipeline input
                // continues.
                this.WriteError(
                    new ErrorRecord(
                        ex,
                        "SisStartFailed",
                        ErrorCategory.InvalidOperation,
                        Controller));
            }
        }
        #endregion
    }
}
