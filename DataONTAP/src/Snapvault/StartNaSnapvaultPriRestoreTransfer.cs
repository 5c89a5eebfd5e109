/*
 * Starts a SnapVault restore on the primary controller, copying data from a secondary path back
 * into an existing primary path. ProcessRecord runs once per input record and picks one of three
 * builders from the controller API version and the Incremental switch. Each builder copies the
 * bound parameters into a request object and leaves off any optional parameter that has no value.
 * It then asks for confirmation through ShouldProcess, invokes the request against Controller and
 * hands the result to CheckApiResult. None of the builders writes an output object itself.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Snapvault;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapvault
{
    /// <summary>
    /// ConfirmImpact.High means that, under PowerShell's default $ConfirmPreference of High, each
    /// record prompts for confirmation unless -Confirm:$false is passed.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Start, "NaSnapvaultPriRestoreTransfer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    public class StartNaSnapvaultPriRestoreTransfer : NaControllerCmdlet
    {
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The pre-existing primary path to which data is being restored.")]
        [Alias("SourcePath")]
        public string PrimaryPath { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The secondary system to restore from.  This input will be used by the primary system to establish contact with the secondary.  Therefore it is expected to be a hostname that the primary can resolve.")]
        [Alias("DestinationSystem")]
        public string SecondarySystem { get; set; }

        [Parameter(Position = 2, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The secondary path to restore from.")]
        [Alias("DestinationPath")]
        public string SecondaryPath { get; set; }

        [Parameter(HelpMessage = "Specify to begin an incremental transfer.  By default, this command will begin a baseline transfer.")]
        public SwitchParameter Incremental { get; set; }

        /// <summary>
        /// Given in bytes per second, but each builder divides it by 1024 with integer division
        /// before ApplySnapvaultRateLimit. For example, 1048576 becomes 1024, and any value below
        /// 1024 becomes 0.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The maximum transfer rate in bytes per second to be applied only for this transfer.  If this option is not provided the default behavior will be to allow the transfer to proceed as fast as possible.")]
        public long? MaxTransferRate { get; set; }

        /// <summary>
        /// A bare string piped into the cmdlet binds here. A null or empty value leaves the field
        /// off the request entirely.
        /// </summary>
        [Parameter(ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Name of the secondary snapshot to be used for this restore transfer.")]
        public string SecondarySnapshot { get; set; }

        /// <summary>
        /// Nullable so that "not given" stays distinct from false: null sends nothing, while an
        /// explicit false is sent. Only the 7.3 builders read it.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "This option dictates how a lun clone would be transferred from source to destination. If false, a LUN clone would be transferred as a LUN and if it is true, it will be transferred as a clone. By default the value of the option is false.")]
        public bool? NoLunCloneExpansion { get; set; }

        protected override void ProcessRecord()
        {
            // Version 1.9 or later selects the Snapvault73 request types, and only those carry
            // NoLunCloneExpansion and the incremental restore call. Below 1.9 the baseline request
            // is sent, and an incremental restore is refused.
            if (RequireVersion(1, 9))
            {
                // An incremental restore is a different request type with the same fields, not a
                // flag on the baseline request.
                if (Incremental.IsPresent)
                    ProcessRecord73Incremental();
                else
                    ProcessRecord73Baseline();
            }
            else
            {
                // On older controllers NoLunCloneExpansion is silently ignored, and the Incremental
                // switch is refused rather than start a baseline restore instead.
                if (Incremental.IsPresent)
                    WriteError(new ErrorRecord(new ArgumentException("Incremental switch available for Data ONTAP 7.3 and up."), "Argument Error", ErrorCategory.InvalidArgument, null));
                else
                    ProcessRecord72Baseline();
            }
        }

        /// <summary>
        /// Uses the older GaldaLor.Ontapi.Filer.Snapvault request type, which has no
        /// NoLunCloneExpansion field, so that parameter is dropped on this path.
        /// </summary>
        protected void ProcessRecord72Baseline()
        {
            var api = new SnapvaultPrimaryInitiateRestoreTransfer
            {
                SecondarySystem = SecondarySystem,
                SecondaryPath = SecondaryPath,
                PrimaryPath = PrimaryPath,
            };

            if (!string.IsNullOrEmpty(SecondarySnapshot))
                api.SecondarySnapshot = SecondarySnapshot;

            // Integer division drops the fraction: 5000 bytes per second becomes 4 before
            // ApplySnapvaultRateLimit maps it.
            if (MaxTransferRate.HasValue)
                api.MaxTransferRate = NaControllerCmdletUtils.ApplySnapvaultRateLimit(MaxTransferRate.Value/1024);

            try
            {
                // ShouldProcess returns false under -WhatIf or when the user declines, so no
                // request is sent. Because it sits inside the try block, an exception it raises
                // also goes to HandleApiException.
                if (ShouldProcess(string.Format("Starting SnapVault primary restore transfer."),
                    string.Format("Are you sure you want to start SnapVault primary restore transfer?"),
                    "Start SnapVault primary restore transfer"))
                {
                    SnapvaultPrimaryInitiateRestoreTransferResult result = api.Invoke(Controller);
                    // The boolean from CheckApiResult is not used here, because nothing follows a
                    // successful restore start.
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        protected void ProcessRecord73Baseline()
        {
            // Same as the older baseline builder, except that it uses the Snapvault73 request
            // type, which also accepts NoLunCloneExpansion.
            var api = new GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryInitiateRestoreTransfer
            {
                SecondarySystem = SecondarySystem,
                SecondaryPath = SecondaryPath,
                PrimaryPath = PrimaryPath,
            };

            if (!string.IsNullOrEmpty(SecondarySnapshot))
                api.SecondarySnapshot = SecondarySnapshot;

            if (MaxTransferRate.HasValue)
                api.MaxTransferRate = NaControllerCmdletUtils.ApplySnapvaultRateLimit(MaxTransferRate.Value/1024);

            // Set only when the user supplied a value, so an explicit false is sent, but an
            // omitted one is not.
            if (NoLunCloneExpansion.HasValue)
                api.NoLunCloneExpansion = NoLunCloneExpansion.Value;

            try
            {
                if (ShouldProcess(string.Format("Starting SnapVault primary restore transfer."),
                    string.Format("Are you sure you want to start SnapVault primary restore transfer?"),
                    "Start SnapVault primary restore transfer"))
                {
                    GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryInitiateRestoreTransferResult result = api.Invoke(Controller);
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        protected void ProcessRecord73Incremental()
        {
            // Carries the same fields as the 7.3 baseline request. Only the invoked type and the
            // confirmation text differ.
            var api = new GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryInitiateIncrementalRestoreTransfer
            {
                SecondarySystem = SecondarySystem,
                SecondaryPath = SecondaryPath,
                PrimaryPath = PrimaryPath,
            };

            if (!string.IsNullOrEmpty(SecondarySnapshot))
                api.SecondarySnapshot = SecondarySnapshot;

            if (MaxTransferRate.HasValue)
                api.MaxTransferRate = NaControllerCmdletUtils.ApplySnapvaultRateLimit(MaxTransferRate.Value/1024);

            if (NoLunCloneExpansion.HasValue)
                api.NoLunCloneExpansion = NoLunCloneExpansion.Value;

            try
            {
                // This confirmation text names an incremental transfer, so -WhatIf output shows
                // which kind of restore would run.
                if (ShouldProcess(string.Format("Initiating SnapVault primary incremental restore transfer"),
                    string.Format("Are you sure you want to initiate SnapVault primary incremental restore transfer?"),
                    "Initiate SnapVault primary incremental restore transfer"))
                {
                    GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultPrimaryInitiateIncrementalRestoreTransferResult result = api.Invoke(Controller);
                    CheckApiResult(result);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
