using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Volume
{
    using Api = GaldaLor.Ontapi.Filer.C;
    /// <summary>
    /// <para type="synopsis">Move a volume to a different aggregate</para>
    /// <para type="description">The Start-NcVolMove cmdlet starts a move operation on the specified volume and
    /// destination aggregate.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NcVolMove", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(JobStartResult))]
    public class StartNcVolMove : NcClusterCmdlet
    {
        /// <summary>
        /// <para type="description">Name of the volume that must be moved.</para>
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true,
            HelpMessage = "Name of the volume that must be moved.")]
        [Alias("Volume", "SourceVolume", "SourceVolumeName")]
        public string Name { get; set; }

        /// <summary>
        /// <para type="description">Name of the destination aggregate.</para>
        /// </summary>
        [Parameter(Position = 1, Mandatory = true, HelpMessage = "Name of the destination aggregate.")]
        [Alias("Destination","Aggregate","DestAggr")]
        public string DestinationAggregate { get; set; }

        /// <summary>
        /// <para type="description">The name of the vserver that contains the volume to be moved.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the vserver that contains the volume to be moved.")]
        public string Vserver { get; set; }

        /// <summary>
        /// <para type="description">Time interval to complete cutover in seconds.  Default value is 45 seconds.</para>
        /// </summary>
        [Parameter(HelpMessage = "Time interval to complete cutover in seconds.  Default value is 45 seconds.")]
        [System.Management.Automation.ValidateRange(30, 300)]
        public int? CutoverWindow { get; set; }

        /// <summary>
        /// <para type="description">Number of cutover attempts.  Default value is 3.</para>
        /// </summary>
        [Parameter(HelpMessage = "Number of cutover attempts.  Default value is 3.")]
        [System.Management.Automation.ValidateRange(1, 25)]
        public int? CutoverAttempts { get; set; }

        /// <summary>
        /// <para type="description">Specifies the action to be taken for cutover.  Possible values are
        /// 'abort_on_failure', 'defer_on_failure', 'force' and 'wait'.  Default is 'defer_on_failure'</para>
        /// </summary>
        [Parameter(HelpMessage =
            "Specifies the action to be taken for cutover.  Possible values are 'abort_on_failure', 'defer_on_failure', 'force' and 'wait'.  Default is 'defer_on_failure'.")]
        public string CutoverAction { get; set; }

        /// <summary>
        /// <para type="description">Run pre-checks for the move, return all the errors and warning messages encountered
        /// during the checks and exit.  The move will not be triggered.  Default is false.</para>
        /// </summary>
        [Parameter(
            HelpMessage =
                "Run pre-checks for the move, return all the errors and warning messages encountered during the checks and exit.  The move will not be triggered.  Default is false.")
        ]
        public SwitchParameter ValidateOnly { get; set; }

        /// <summary>
        /// <para type="description">Specify to encrypt destination volume.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to encrypt destination volume.")]
        public SwitchParameter EncryptDestination { get; set; }

        /// <summary>
        /// <para type="description">Specify to decrypt destination volume.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to decrypt destination volume.")]
        public SwitchParameter DecryptDestination { get; set; }

        /// <summary>
        /// <para type="description">Specify to generate new encryption key for destination volume.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to generate new encryption key for destination volume.")]
        public SwitchParameter GenerateDestinationKey { get; set; }

        /// <summary>
        /// <para type="description">The tiering policy that is to be associated with the volume.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The tiering policy that is to be associated with the volume.")]
        public string TieringPolicy { get; set; }

        /// <summary>
        /// <para type="description">Specify to allow FlexGroup volume constituents move from a FabricPool to a non-FabricPool, or vice versa. This option is not applicable for Flex Volume move.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify to allow FlexGroup volume constituents move from a FabricPool to a non-FabricPool, or vice versa. This option is not applicable for Flex Volume move.")]
        public SwitchParameter AllowMixedAggrTypes { get; set; }

        /// <summary>
        /// <para type="description">
        /// Process the request. It connects to the destination cluster, executes the request
        /// and then outputs the result to the pipeline.
        /// </para>
        /// </summary>
        protected override void ProcessRecord(Api.NcController controller)
        {
            // Optional settings are added to the request only when given, so the cluster applies
            // its own defaults for the rest.
            var api = new Api.Volume940.VolumeMoveStart
            {
                SourceVolume = Name
                ,DestAggr = DestinationAggregate
            };

            // CutoverWindow is already limited to 30 through 300 seconds by ValidateRange, so any
            // value that reaches this point is in range.
            if (CutoverWindow.HasValue)
            {
                api.CutoverWindow = CutoverWindow;
            }

            // CutoverAttempts is already limited to 1 through 25 by ValidateRange.
            if (CutoverAttempts.HasValue)
            {
                api.CutoverAttempts = CutoverAttempts;
            }

            // CutoverAction goes to the cluster without local checks; an unknown value is rejected
            // by the cluster, not here.
            if (!string.IsNullOrEmpty(CutoverAction))
            {
                api.CutoverAction = CutoverAction;
            }

            if (ValidateOnly.IsPresent)
            {
                // Sent only when the switch is present. With it, the cluster runs the checks and
                // does not start the move.
                api.PerformValidationOnly = true;
            }

            // An empty Vserver falls back to the vserver of the connection, so a vserver is always
            // sent.
            if (!string.IsNullOrEmpty(Vserver))
            {
                api.Vserver = Vserver;
            }
            else
            {
                api.Vserver = controller.Vserver;
            }

            // The encryption options need ONTAP 9.1, which is version 1.101 of the API. This check
            // gates the encryption and key options below.
            bool isSupported = controller.RequireVersion(1, 101); // ONTAP 9.1

            // Encrypt and decrypt cannot both be asked for. This error ends the command before any
            // request is built or sent.
            if (EncryptDestination.IsPresent)
            {
                if (DecryptDestination.IsPresent)
                {
                    ThrowTerminatingError(new ErrorRecord(new ArgumentException(
                            "You must specify exactly one: either EncryptDestination or DecryptDestination."),
                        "InvalidArgument.", ErrorCategory.InvalidArgument, controller));
                }
            }

            // Both switches set one boolean: true means encrypt, false means decrypt, because only
            // one of them can be present at this point.
            if (EncryptDestination.IsPresent || DecryptDestination.IsPresent)
            {
                SetVersionSpecificParameter(isSupported, "EncryptDestination", "9.1"
                    , EncryptDestination.IsPresent, v => api.EncryptDestination = v);
            }

            if (GenerateDestinationKey.IsPresent)
            {
                SetVersionSpecificParameter(isSupported, "GenerateDestinationKey", "9.1", GenerateDestinationKey.IsPresent
                    , v => api.GenerateDestinationKey = v);
            }

            // isSupported is reused for each version check, so the order matters. It must be
            // checked again before each option tied to a newer version.
            isSupported = controller.RequireVersion(1,120); // 9.2 or greater
            // This call is made even when TieringPolicy is null; SetVersionSpecificParameter is
            // left to decide what to do with an empty value.
            SetVersionSpecificParameter( isSupported, "TieringPolicy", "9.2", TieringPolicy, v => api.TieringPolicy = v );

            // AllowMixedAggrTypes needs version 1.140, which is ONTAP 9.4.
            isSupported = controller.RequireVersion(1,140); // 9.4 or greater
            if (AllowMixedAggrTypes.IsPresent)
            {
                SetVersionSpecificParameter(isSupported, "AllowMixedAggrTypes", "9.4"
                    , (bool)AllowMixedAggrTypes, v => api.AllowMixedAggrTypes = v);
            }

            // Every version check runs before the confirmation prompt, so an option the cluster
            // does not support fails without ever prompting.
            if (ShouldProcess($"Moving volume {Name} to aggregate {DestinationAggregate}.", $"Are you sure you want to move volume {Name} to aggregate {DestinationAggregate}?", "Volume move"))
            {
                try
                {
                    var result = api.Invoke(controller);

                    // On failure, CheckApiResult reports the error and no job result is written.
                    if (!CheckApiResult(result))
                    {
                        return;
                    }

                    // JobVserver comes from the request, so it holds the fallback vserver when
                    // none was given.
                    var startResult = new JobStartResult
                                          {
                                              ErrorCode = result.ResultErrorCode,
                                              ErrorMessage = result.ResultErrorMessage,
                                              JobId = result.ResultJobid,
                                              JobVserver = api.Vserver,
                                              Status = result.ResultStatus
                                          };

                    WriteObject(controller, startResult);
                }
                catch (Exception ex) {
                    HandleApiException(ex);
                }
            }
        }
    }
}
