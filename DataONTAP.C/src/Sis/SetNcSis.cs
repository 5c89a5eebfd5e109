/*
 * Applies deduplication and compression settings to one volume per pipeline record. It rejects a
 * request that names both a schedule and a policy, then picks a branch from the InfiniteVolume
 * switch. The Flexvol branch builds a synchronous SisSetConfig keyed by a prefixed volume path.
 * The InfiniteVolume branch builds a SisSetConfigAsync keyed by the bare volume name. Both
 * branches copy only the parameters the caller supplied and pass each newer setting through a
 * version gate that depends on the controller. Nothing is sent until ShouldProcess approves. The
 * Flexvol branch then emits the refreshed volume, and the InfiniteVolume branch emits a job-start
 * record.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Sis940;
using DataONTAP.PowerShell.SDK;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Sis
{
    /// <summary>
    /// Configures settings of a volume's sis file system policy.
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcSis", SupportsShouldProcess = true,
        DefaultParameterSetName = "Flexvol", ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof (C.Types.Volume.VolumeAttributes), typeof(JobStartResult),
       ParameterSetName = new string[] { "Flexvol", "InfiniteVolume" })]
    public class SetNcSis : NcVserverCmdlet
    {
        /// <summary>
        /// The name of the volume on which sis should be configured.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "The name of the volume on which to configure SIS.")]
        [Alias("Path", "Volume")]
        public string Name { get; set; }

        /// <summary>
        /// A sis schedule.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "A dedupe schedule.")]
        public string Schedule { get; set; }

        /// <summary>
        /// A sis policy.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "A policy name.")]
        public string Policy { get; set; }

        /// <summary>
        /// Enable compression on a sis volume.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Enable compression on this SIS volume.")]
        public bool? Compression { get; set; }

        /// <summary>
        /// Enable compression on a sis volume when writing data in memory before writing to storage.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Enable inline compression on this SIS volume.")]
        public bool? InlineCompression { get; set; }

        /// <summary>
        /// Flag to indicate whether this is an infinite volume.
        /// </summary>
        [Parameter(Mandatory = true, ParameterSetName = "InfiniteVolume", ValueFromPipelineByPropertyName = true)]
        [Alias("IsInfiniteVolume")]
        public SwitchParameter InfiniteVolume { get; set; }

        /// <summary>
        /// Flag to indicate whether Incompressible data detection should be enabled. (CDOT 8.2+)
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Enable file level incompressible data detection and quick check incompressible data detection for large files.")]
        public bool? EnableIdd { get; set; }

        /// <summary>
        /// Specifies the minimum file size for <see cref="EnableIdd"/>. (CDOT 8.2+)
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "If Incompressible data detection is enabled and if the file size is >= QuickCheckFileSize, inline compression will do a 4k quick check before doing full CG compression.")]
        public string QuickCheckFileSize { get; set; }

        /// <summary>
        /// Specifies the compression type. (CDOT 8.3.1+)
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the compression type on the volume. Possible values: 'adaptive', 'secondary'")]
        public string CompressionType { get; set; }

        /// <summary>
        /// Enable data compaction on the sis volume. (CDOT 9.0+)
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Enable data compaction on the sis volume.")]
        public bool? EnableDataCompaction { get; set; }

        /// <summary>
        /// Enable inline deduplication on the sis volume. (CDOT 9.0+)
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Enable inline deduplication on the sis volume.")]
        public bool? EnableInlineDedupe { get; set; }

        /// <summary>
        /// Enable Inter-volume inline deduplication on the sis volume. (CDOT 9.2+)
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Enable cross volume inline deduplication on the sis volume.")]
        public bool? EnableCrossVolumeInlineDedupe { get; set; }

        /// <summary>
        /// Enable Inter-volume background deduplication on the sis volume. (CDOT 9.3+)
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Enable background deduplication on the sis volume.")]
        public bool? EnableCrossVolumeBackgroundDedupe { get; set; }

        /// <summary>
        /// Specifies the expected size (in bytes) of the application read/write requests.
        /// This configures how volume compression behaves on this volume. (CDOT 9.3+)
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the compression settings on volume with adaptive compression.")]
        public string ApplicationIoSize { get; set; }

        /// <summary>
        /// Specifies the compression algorithm. (CDOT 9.4+)
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Specifies the compression algorithm on volume with secondary compression. Possible values: 0 - none, 1 - lzopro, 2 - gzip")]
        public string CompressionAlgorithm { get; set; }

        // Runs once per pipeline record. It validates the input shared by both branches and then
        // dispatches on the parameter set chosen through the InfiniteVolume switch.
        protected override void ProcessRecord(NcController controller)
        {
            // Empty strings count as absent here, so passing Schedule "" together with a real
            // Policy is accepted. Because this check runs first, the if/else-if chains in both
            // branches never see both values set.
            if (!String.IsNullOrEmpty(Schedule) && !String.IsNullOrEmpty(Policy))
            {
                // A terminating error stops the whole pipeline before either command is built or
                // sent, rather than skipping only this record.
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Cannot specify both Schedule and Policy."),
                    "InvalidArgument", ErrorCategory.InvalidArgument, controller));
            }
            // IsPresent is true only in the InfiniteVolume parameter set, because that switch is
            // mandatory there. In the default Flexvol set it is never bound.
            if (InfiniteVolume.IsPresent)
            {
                ProcessRecordInfiniteVolume(controller);
            }
            else
            {
                ProcessRecordFlexvol(controller);
            }
        }

        // Builds and sends a synchronous SisSetConfig. On success it writes the volume's current
        // attributes, so the caller sees the applied state rather than the raw API reply.
        protected void ProcessRecordFlexvol(NcController controller)
        {
            // The API path is derived from Name through AddVolumePrefix. Name itself is kept for
            // the later volume lookup at the end of this method.
            string path = AddVolumePrefix(Name);
            SisSetConfig command = new SisSetConfig()
            {
                Path = path
            };
            // Schedule wins the else-if, but the earlier guard already rules out both being set.
            // In practice this simply copies whichever one is present, or neither.
            if (!String.IsNullOrEmpty(Schedule))
            {
                command.Schedule = Schedule;
            }
            else if (!String.IsNullOrEmpty(Policy))
            {
                command.PolicyName = Policy;
            }
            // Nullable flags are copied only when the caller bound them. An omitted parameter
            // leaves the command field unset, while an explicit $false is still sent.
            if (Compression.HasValue)
            {
                command.EnableCompression = Compression;
            }
            if (InlineCompression.HasValue)
            {
                command.EnableInlineCompression = InlineCompression;
            }

            // Each version flag below is computed once and shared by every parameter that appeared
            // in that release. The trailing comments map the API numbers to release numbers.
            bool v820 = controller.RequireVersion(1, 20); // 8.2.0
            // SetVersionSpecificParameter receives the gate, the parameter name and release label
            // for messages, the value, and a setter lambda. The lambda is the only way these
            // values reach the command.
            SetVersionSpecificParameter(v820, nameof(EnableIdd), "8.2", EnableIdd, v => command.EnableIdd = v);
            // The size text is handled only when non-empty. It is parsed into a long before the
            // version flag is consulted, so a value given to an older controller is still parsed.
            if (!String.IsNullOrEmpty(QuickCheckFileSize))
            {
                // ParseDataSize turns the user's size text into the long that the QuickCheckFsize
                // field takes.
                long qcSize = NaControllerCmdletUtils.ParseDataSize(QuickCheckFileSize);
                SetVersionSpecificParameter(v820, nameof(QuickCheckFileSize), "8.2", qcSize, v => command.QuickCheckFsize = v);
            }

            bool v831 = controller.RequireVersion(1, 31); // 8.3.1
            SetVersionSpecificParameter(v831, nameof(CompressionType), "8.3.1", CompressionType, v => command.CompressionType = v);

            // EnableDataCompaction and EnableInlineDedupe share this single 9.0 gate.
            bool v900 = controller.RequireVersion(1, 40); // 9.0.0
            SetVersionSpecificParameter(v900, nameof(EnableDataCompaction), "9.0", EnableDataCompaction, v => command.EnableDataCompaction = v);
            SetVersionSpecificParameter(v900, nameof(EnableInlineDedupe), "9.0", EnableInlineDedupe, v => command.EnableInlineDedupe = v);

            bool v920 = controller.RequireVersion(1, 120); // 9.2.0
            SetVersionSpecificParameter(v920, nameof(EnableCrossVolumeInlineDedupe), "9.2", EnableCrossVolumeInlineDedupe, v => command.EnableCrossVolumeInlineDedupe = v);

            bool v930 = controller.RequireVersion(1, 130); // 9.3.0
            // ApplicationIoSize and cross-volume background dedupe share this 9.3 gate.
            SetVersionSpecificParameter(v930, nameof(EnableCrossVolumeBackgroundDedupe), "9.3", EnableCrossVolumeBackgroundDedupe, v => command.EnableCrossVolumeBackgroundDedupe = v);
            SetVersionSpecificParameter(v930, nameof(ApplicationIoSize), "9.3", ApplicationIoSize, v => command.ApplicationIoSize = v);

            bool v940 = controller.RequireVersion(1, 140); // 9.4.0
            SetVersionSpecificParameter(v940, nameof(CompressionAlgorithm), "9.4", CompressionAlgorithm, v => command.CompressionAlgorithm = v);
          
            // Only exceptions raised inside this block are reported per record. Errors from the
            // version gates above are outside this handler.
            try
            {
                // With -WhatIf, or when the user declines the prompt, ShouldProcess returns false.
                // The configured command is then discarded without being invoked, and nothing is
                // written.
                if (ShouldProcess(String.Format("Configuring dedupe on {0}.", path),
                    String.Format("Are you sure you want to configure dedupe on {0}?", path), "Configure dedupe"))
                {
                    SisSetConfigResult result = command.Invoke(controller);
                    // Output is produced only when CheckApiResult accepts the reply.
                    if (CheckApiResult(result))
                    {
                        // Name is passed here, not the prefixed path, so the lookup is keyed by
                        // the name the user typed.
                        GetAndWriteVolumeToPipeline(controller, Name);
                    }
                }
            }
            catch (Exception e)
            {
                // WriteError is non-terminating, so a failure on one volume lets the pipeline go
                // on to the next record.
                WriteError(new ErrorRecord(e, "SisSetConfigFailed", ErrorCategory.InvalidOperation, Controller));
            }
        }

        // Mirrors the Flexvol branch field for field but uses the asynchronous API. The controller
        // starts a job and returns its details instead of applying the change inline.
        protected void ProcessRecordInfiniteVolume(NcController controller)
        {
            // The asynchronous command takes the plain volume name, with no AddVolumePrefix step.
            SisSetConfigAsync command = new SisSetConfigAsync()
            {
                VolumeName = Name
            };

            if (!String.IsNullOrEmpty(Schedule))
            {
                command.Schedule = Schedule;
            }
            else if (!String.IsNullOrEmpty(Policy))
            {
                command.PolicyName = Policy;
            }
            if (Compression.HasValue)
            {
                command.EnableCompression = Compression;
            }
            if (InlineCompression.HasValue)
            {
                command.EnableInlineCompression = InlineCompression;
            }

            // The version gates and setters repeat the Flexvol sequence. A parameter added to one
            // branch must also be added here, or the two branches will diverge.
            bool v820 = controller.RequireVersion(1, 20); // 8.2.0
            SetVersionSpecificParameter(v820, nameof(EnableIdd), "8.2", EnableIdd, v => command.EnableIdd = v);
            // As in the Flexvol branch, the size text is parsed before the 8.2 gate is applied.
            if (!String.IsNullOrEmpty(QuickCheckFileSize))
            {
                long qcSize = NaControllerCmdletUtils.ParseDataSize(QuickCheckFileSize);
                SetVersionSpecificParameter(v820, nameof(QuickCheckFileSize), "8.2", qcSize, v => command.QuickCheckFsize = v);
            }

            bool v831 = controller.RequireVersion(1, 31); // 8.3.1
            SetVersionSpecificParameter(v831, nameof(CompressionType), "8.3.1", CompressionType, v => command.CompressionType = v);

            bool v900 = controller.RequireVersion(1, 40); // 9.0.0
            SetVersionSpecificParameter(v900, nameof(EnableDataCompaction), "9.0", EnableDataCompaction, v => command.EnableDataCompaction = v);
            SetVersionSpecificParameter(v900, nameof(EnableInlineDedupe), "9.0", EnableInlineDedupe, v => command.EnableInlineDedupe = v);

            bool v920 = controller.RequireVersion(1, 120); // 9.2.0
            SetVersionSpecificParameter(v920, nameof(EnableCrossVolumeInlineDedupe), "9.2", EnableCrossVolumeInlineDedupe, v => command.EnableCrossVolumeInlineDedupe = v);

            bool v930 = controller.RequireVersion(1, 130); // 9.3.0
            SetVersionSpecificParameter(v930, nameof(EnableCrossVolumeBackgroundDedupe), "9.3", EnableCrossVolumeBackgroundDedupe, v => command.EnableCrossVolumeBackgroundDedupe = v);
            SetVersionSpecificParameter(v930, nameof(ApplicationIoSize), "9.3", ApplicationIoSize, v => command.ApplicationIoSize = v);

            bool v940 = controller.RequireVersion(1, 140); // 9.4.0
            SetVersionSpecificParameter(v940, nameof(CompressionAlgorithm), "9.4", CompressionAlgorithm, v => command.CompressionAlgorithm = v);
          
            // Unlike the Flexvol branch, exceptions here go to HandleApiException rather than
            // being wrapped into a SisSetConfigFailed error record.
            try
            {
                if (ShouldProcess(String.Format("Configuring dedupe on {0}.", Name),
                    String.Format("Are you sure you want to configure dedupe on {0}?", Name), "Configure dedupe"))
                {
                    // A successful reply describes the started job, not the final volume state, so
                    // this branch does not read the volume back.
                    SisSetConfigAsyncResult result = command.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // The four result fields are copied into a JobStartResult, which is the
                        // output type declared for this parameter set. The caller can then track
                        // the job by JobId.
                        JobStartResult outputResult = new JobStartResult()
                        {
                            ErrorCode = result.ResultErrorCode,
                            ErrorMessage = result.ResultErrorMessage,
                            JobId = result.ResultJobid,
                            Status = result.ResultStatus
                        };
                        // The controller is passed along with the output object, unlike a plain
                        // WriteObject call.
                        WriteObject(controller, outputResult);
                    }
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
