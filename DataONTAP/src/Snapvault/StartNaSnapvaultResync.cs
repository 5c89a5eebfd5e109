/*
 * Resyncs a SnapVault relationship from the secondary controller and, on success, writes the
 * configuration for SecondaryPath to the pipeline. ProcessRecord picks the Snapvault73 request
 * when RequireVersion(1, 9) passes and the older request otherwise. Each path fills a
 * SnapvaultConfigurationInfo with the paths and any given options, wraps it in a
 * SnapvaultConfiguration and attaches that wrapper to the request before invoking it. The two
 * using aliases pin those names to the DataONTAP.Types.Snapvault types, and an alias takes
 * precedence over types of the same name that the imported namespaces might bring in.
 */
using System;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Snapvault;
using DataONTAP.Types.Snapvault;
using Api.Ontapi;
using DataONTAP.PowerShell.SDK.Cmdlets.Snapvault;
using SnapvaultConfigurationInfo = DataONTAP.Types.Snapvault.SnapvaultConfigurationInfo;
using SnapvaultConfiguration = DataONTAP.Types.Snapvault.SnapvaultConfiguration;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapvault
{
    [Cmdlet(VerbsLifecycle.Start, "NaSnapvaultResync", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType("DataONTAP.Types.Snapvault.SnapvaultConfigurationInfo")]
    public class StartNaSnapvaultResync : NaControllerCmdlet
    {
        /// <summary>
        /// SecondaryPath, PrimarySystem and PrimaryPath all accept pipeline input by value as well
        /// as by property name.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The secondary path that will be used as destination for this relationship as well as baseline transfer. The secondary path will be created during the baseline transfer and hence it must not exist when issuing this request.")]
        public string SecondaryPath { get; set; }

        [Parameter(Position = 1, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The primary system for this relationship as well as for the baseline transfer. This input will be used by the secondary system to establish contact with the primary.")]
        public string PrimarySystem { get; set; }

        [Parameter(Position = 2, Mandatory = true, ValueFromPipeline = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The primary path that will be used as the source for this relationship as well as for baseline transfer.")]
        public string PrimaryPath { get; set; }

        /// <summary>
        /// The lower bound is 0 here, where the snapshot cmdlets allow -1. Both paths copy the
        /// value into config.TriesCount.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The maximum number of times a transfer will be tried.")]
        [Alias("Retry", "RetryCount")]
        [ValidateRange(0, 120)]
        public int? MaxTries { get; set; }

        /// <summary>
        /// Converted from bytes to the configuration's MaxTransferRateKB field by integer division
        /// by 1024.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Maximum transfer rate in bytes per second.")]
        public long? MaxTransferRate { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Allow or disallow the inclusion of open files on the primary system at the time of the transfer.")]
        public bool? AllowOpenFileBackup { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "When true, snapvault primary does not send files with only access time changes during incremental transfers.")]
        public bool? IgnoreAccessTimeChange { get; set; }

        /// <summary>
        /// Passed through as given, with no ValidateSet on this side. Only the 7.3 path sends it.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = " Specifies whether to compress the network data stream.  Possible values are 'on', 'off', and 'default'.")]
        public string UseCompression { get; set; }

        /// <summary>
        /// Unlike the other options, this one goes onto the request object rather than into the
        /// configuration.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "If this option is false, a LUN clone would be transferred as a LUN and if it is true, it will be transferred as a clone. The default is false.")]
        public bool? NoLunCloneExpansion { get; set; }

        protected override void ProcessRecord()
        {
            if (RequireVersion(1, 9))
                ProcessRecord73();
            else
                ProcessRecord72();
        }

        /// <summary>
        /// The older path sends only the paths, TriesCount, the rate and the open-file setting.
        /// IgnoreAccessTimeChange, UseCompression and NoLunCloneExpansion are dropped.
        /// </summary>
        protected void ProcessRecord72()
        {
            var api = new SnapvaultSecondaryResyncRelationship();
            var config = new SnapvaultConfigurationInfo();
            var configWrapper = new SnapvaultConfiguration();

            config.PrimarySystem = PrimarySystem;
            config.PrimaryPath = PrimaryPath;
            config.SecondaryPath = SecondaryPath;

            if (MaxTries.HasValue)
                config.TriesCount = MaxTries.Value;

            // For example, 2097152 bytes per second becomes 2048 before ApplySnapvaultRateLimit.
            if (MaxTransferRate.HasValue)
                config.MaxTransferRateKB = NaControllerCmdletUtils.ApplySnapvaultRateLimit(MaxTransferRate.Value/1024);

            if (AllowOpenFileBackup.HasValue)
                config.IsOpenFileBackupAllowed = AllowOpenFileBackup.Value;

            // The request holds a wrapper whose Configuration property holds the filled-in info
            // object.
            configWrapper.Configuration = config;
            api.Configuration = configWrapper;

            try
            {
                if (ShouldProcess(string.Format("Resyncing SnapVault relationship."),
                    string.Format("Are you sure you want to resync SnapVault relationship?"),
                    "Resync SnapVault relationship"))
                {
                    SnapvaultSecondaryResyncRelationshipResult result = api.Invoke(Controller);
                    // An object is written only when CheckApiResult returns true, so a failed
                    // result produces no output. The lookup is keyed by SecondaryPath.
                    if (CheckApiResult(result))
                        GetAndWriteSnapvaultSecondaryToPipeline(SecondaryPath);
                }
            }
            catch (Exception e)
            {
               HandleApiException(e);
            }
        }

        protected void ProcessRecord73()
        {
            var api = new GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondaryResyncRelationship();
            var config = new SnapvaultConfigurationInfo();
            var configWrapper = new SnapvaultConfiguration();

            config.PrimarySystem = PrimarySystem;
            config.PrimaryPath = PrimaryPath;
            config.SecondaryPath = SecondaryPath;

            if (MaxTries.HasValue)
                config.TriesCount = MaxTries.Value;

            if (MaxTransferRate.HasValue)
                config.MaxTransferRateKB = NaControllerCmdletUtils.ApplySnapvaultRateLimit(MaxTransferRate.Value / 1024);

            if (AllowOpenFileBackup.HasValue)
                config.IsOpenFileBackupAllowed = AllowOpenFileBackup.Value;

            if (IgnoreAccessTimeChange.HasValue)
                config.IsAccessTimeChangeIgnored = IgnoreAccessTimeChange.Value;

            // An empty string counts as not given, so it is never sent as a compression value.
            if (!string.IsNullOrEmpty(UseCompression))
                config.UseCompression = UseCompression;

            configWrapper.Configuration = config;
            api.Configuration = configWrapper;

            // Equivalent to NoLunCloneExpansion.HasValue: an explicit false is sent, but an
            // omitted value is not.
            if (NoLunCloneExpansion != null)
                api.NoLunCloneExpansion = NoLunCloneExpansion.Value;

            try
            {
                if (ShouldProcess(string.Format("Resyncing SnapVault relationship."),
                    string.Format("Are you sure you want to resync SnapVault relationship?"),
                    "Resync SnapVault relationship"))
                {
                    GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondaryResyncRelationshipResult result = api.Invoke(Controller);
                    if (CheckApiResult(result))
                        GetAndWriteSnapvaultSecondaryToPipeline(SecondaryPath);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }
    }
}
