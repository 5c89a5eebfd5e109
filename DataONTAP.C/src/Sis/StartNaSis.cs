using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C.Sis910;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Sis
{
    /// <summary>
    /// <para type="synopsis">Start efficiency operation on a volume.</para>
    /// <para type="description">Start's efficiency operation on the specified volume or queues a new operation if one is already running on the volume.</para>
    /// <para type="description">Compatible with ONTAP9.4.  For datasources based on file versions earlier than 3.1.0 please see Start-NcSis4.</para>
    /// </summary>
    /// <example>
    ///   <code>C:\PS>Start-NcSis -Name vol1</code>
    ///   <para>Start efficiency operation on volume vol1.</para>
    /// </example>
    /// <example>
    ///   <code>C:\PS>Start-NcSis -Name vol1 -Scan -Queue</code>
    ///   <para>Start efficiency operation on volume vol1 if one is currently running or queue a new operation.</para>
    /// </example>
    /// <example>
    ///   <code>C:\PS>Get-NcVol vol1 | Start-NcSis</code>
    ///   <para>Pipe the results of Get-NcVol into Start-NcSis to start efficiency operation on volume vol1.</para>
    /// </example>
    [Cmdlet(VerbsLifecycle.Start, "NcSis", DefaultParameterSetName = "Flexvol", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(new[] { "DataONTAP.C.Types.Volume.VolumeAttributes", "DataONTAP.C.PowerShell.SDK.Cmdlets.JobStartResult" }, ParameterSetName = new[] { "Flexvol", "InfiniteVolume" })]
    // ReSharper disable once InconsistentNaming
    public class StartNaSis : NcVserverCmdlet
    {
        #region Parameters

        /// <summary>
        /// <para type="description">The name of the volume to start SIS on.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the volume to start SIS on.")]
        [Alias("Path", "Volume")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">Specify to scan all data on the volume.</para>
        /// </summary>
        [Parameter(HelpMessage = "Specify to scan all data on the volume.")]
        public SwitchParameter Scan { get; set; }

        /// <summary>
        /// <para type="description">Specify to restart the scan from the previous checkpoint.</para>
        /// </summary>
        [Parameter(HelpMessage = "Specify to restart the scan from the previous checkpoint.")]
        public SwitchParameter RestartCheckpoint { get; set; }

        /// <summary>
        /// <para type="description">Specify to delete any existing checkpoint and start a fresh scan.</para>
        /// </summary>
        [Parameter(HelpMessage = "Specify to delete any existing checkpoint and start a fresh scan.")]
        public SwitchParameter DeleteCheckpoint { get; set; }

        /// <summary>
        /// <para type="description">Specify to queue a new SIS scan if one is already running.</para>
        /// </summary>
        [Parameter(HelpMessage = "Specify to queue a new SIS scan if one is already running.")]
        public SwitchParameter Queue { get; set; }

        /// <summary>
        /// <para type="description">Specify to start scanner on an Infinite Volume or Data Constituent.</para>
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "InfiniteVolume", ValueFromPipelineByPropertyName = true)]
        [Alias("IsInfiniteVolume")]
        public SwitchParameter InfiniteVolume { get; set; }

        /// <summary>
        /// <para type="description">Specify to perform a full re-scan and to rebuild and validate the fingerprint and change log files. 
        /// BuildMetadata and ScanAll are synonymous.  One or both can be specified.</para>
        /// </summary>
        [Parameter]
        public SwitchParameter ScanAll { get; set; }

        /// <summary>
        /// <para type="description">Specify to perform a full re-scan and to rebuild and validate the fingerprint and change log files. 
        /// BuildMetadata and ScanAll are synonymous.  One or both can be specified.</para>
        /// </summary>
        [Parameter]
        public SwitchParameter BuildMetadata { get; set; }

        /// <summary>
        /// <para type="description">QoS policy for the sis operation.  Possible values: background, best-effort</para>
        /// </summary>
        [Parameter(HelpMessage = "QoS policy for the sis operation.  Possible values: background, best-effort")]
        public string QosPolicy { get; set; }

        /// <summary>
        /// <para type="description">Specify to start the compaction scanner on the volume.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to start the compaction scanner on the volume.")]
        public SwitchParameter RunCompactionScan { get; set; }

        #endregion

        #region Cmdlet Overrides

        /// <summary>
        /// <para type="description">For each input object execute the ONTAPI API or Cmdlet logic.</para>
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            // The InfiniteVolume switch is mandatory only in its own parameter set, so its
            // presence alone picks the async path; otherwise the Flexvol path runs.
            if (InfiniteVolume.IsPresent)
            {
                this.ProcessRecordInfiniteVolume(controller);
            }
            else
            {
                this.ProcessRecordFlexvol(controller);
            }
        }
        
        /// <summary>
        /// <para type="description">For each Flexvol input object execute the ONTAPI API or Cmdlet logic.</para>
        /// </summary>
        protected void ProcessRecordFlexvol(NcController controller)
        {
            // The Flexvol API takes a path rather than a bare volume name, so the name gets the
            // volume prefix here, while the Infinite Volume path passes the name unchanged.
            var path = this.AddVolumePrefix(this.Name);

            var input = new SisStart
            {
                Path = path
            };

            // Optional switches are copied only when present, so an unset switch stays unset on
            // the request instead of being sent as false.
            if (this.Scan.IsPresent)
            {
                input.Scan = this.Scan;
            }

            if (this.RestartCheckpoint.IsPresent)
            {
                input.RestartCheckpoint = this.RestartCheckpoint;
            }

            if (this.DeleteCheckpoint.IsPresent)
            {
                input.DeleteCheckpoint = this.DeleteCheckpoint;
            }

            if (this.Queue.IsPresent)
            {
                input.QueueOperation = this.Queue;
            }

            // One version check covers ScanAll, BuildMetadata and QosPolicy, all of which need
            // 8.2; RequireVersion(1, 20) is the minimum this check asks for.
            var is820 = controller.RequireVersion(1, 20, OntapVersion.ClusterMode);
            // ScanAll implies a scan, so Scan is forced on only when the option was accepted for
            // this controller version; a rejected option leaves Scan as the user gave it.
            if (this.ScanAll.IsPresent && this.SetVersionSpecificParameter(is820, "ScanAll", "8.2", true, v => input.ScanAll = v))
            {
                input.Scan = true;
            }

            // BuildMetadata is treated the same as ScanAll, and giving both only sets Scan to true
            // twice.
            if (this.BuildMetadata.IsPresent && this.SetVersionSpecificParameter(is820, "BuildMetadata", "8.2", true, v => input.BuildMetadata = v))
            {
                input.Scan = true;
            }

            // QosPolicy goes through the version check even when null; whether a null value gets
            // sent or warned about depends on SetVersionSpecificParameter.
            this.SetVersionSpecificParameter(is820, "QosPolicy", "8.2", this.QosPolicy, v => input.QosPolicy = v);

            // Compaction scanning needs 9.1, checked as RequireVersion(1, 101).
            var is9101 = controller.RequireVersion(1, 101, OntapVersion.ClusterMode);
            if (this.RunCompactionScan.IsPresent)
            {
                this.SetVersionSpecificParameter(is9101, "RunCompactionScan", "9.1", true, v => input.RunCompactionScan = v);
            }

            try
            {
                // The prompt and the -WhatIf text use the prefixed path, so they show the exact
                // value sent to the API.
                if (this.ShouldProcess(
                    string.Format("Starting dedupe on {0}.", path),
                    string.Format("Are you sure you want to start dedupe on {0}?", path),
                    "Start dedupe"))
                {
                    var output = input.Invoke(controller);
                    
                    // On success the volume is read again by its plain name and written out, so
                    // the pipeline gets current volume attributes rather than the API result.
                    if (this.CheckApiResult(output))
                    {
                        this.GetAndWriteVolumeToPipeline(controller, this.Name);
                    }
                }
            }
            catch (Exception ex)
            {
                // Every failure here, the volume read-back included, is reported as a
                // non-terminating ConnectionError, so the remaining pipeline input still gets
                // processed.
                this.WriteError(new ErrorRecord(ex, "SisStartFailed", ErrorCategory.ConnectionError, this.Controller));
            }
        }

        /// <summary>
        /// <para type="description">For each Infinite Volume input object execute the ONTAPI API or Cmdlet logic.</para>
        /// </summary>
        protected void ProcessRecordInfiniteVolume(NcController controller)
        {
            // The async API starts a job and identifies the volume by name, not by path.
            var input = new SisStartAsync();
            input.VolumeName = this.Name;

            if (this.Scan.IsPresent)
            {
                input.Scan = this.Scan;
            }

            if (this.RestartCheckpoint.IsPresent)
            {
                input.RestartCheckpoint = this.RestartCheckpoint;
            }

            if (this.DeleteCheckpoint.IsPresent)
            {
                input.DeleteCheckpoint = this.DeleteCheckpoint;
            }

            if (this.Queue.IsPresent)
            {
                input.QueueOperation = this.Queue;
            }

            // This uses the same version gating and Scan forcing as the Flexvol path, so changes
            // to one path should be made to the other as well.
            var is820 = controller.RequireVersion(1, 20, OntapVersion.ClusterMode);
            if (this.ScanAll.IsPresent && this.SetVersionSpecificParameter(is820, "ScanAll", "8.2", true, v => input.ScanAll = v))
            {
                input.Scan = true;
            }

            if (this.BuildMetadata.IsPresent && this.SetVersionSpecificParameter(is820, "BuildMetadata", "8.2", true, v => input.BuildMetadata = v))
            {
                input.Scan = true;
            }

            this.SetVersionSpecificParameter(is820, "QosPolicy", "8.2", this.QosPolicy, v => input.QosPolicy = v);

            var is9101 = controller.RequireVersion(1, 101, OntapVersion.ClusterMode);
            if (this.RunCompactionScan.IsPresent)
            {
                this.SetVersionSpecificParameter(is9101, "RunCompactionScan", "9.1", true, v => input.RunCompactionScan = v);
            }

            try
            {
                if (this.ShouldProcess(
                    string.Format("Starting dedupe on {0}.", this.Name),
                    string.Format("Are you sure you want to start dedupe on {0}?", this.Name),
                    "Start dedupe"))
                {
                    // The async call returns job details instead of volume attributes.
                    var output = input.Invoke(controller);
                    
                    if (this.CheckApiResult(output))
                    {
                        // The job fields are copied into a JobStartResult, which is the second
                        // output type declared on the cmdlet.
                        var result = new JobStartResult()
                        {
                            ErrorCode = output.ResultErrorCode,
                            ErrorMessage = output.ResultErrorMessage,
                            JobId = output.ResultJobid,
                            Status = output.ResultStatus
                        };

                        this.WriteObject(controller, result);
                    }
                }
            }
            catch (Exception ex)
            {
                // Unlike the Flexvol path, failures here go through HandleApiException, so their
                // error record and category come from the base cmdlet.
                this.HandleApiException(ex);
            }
        }

        #endregion
    }   
}
