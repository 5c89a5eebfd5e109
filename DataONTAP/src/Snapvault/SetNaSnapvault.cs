using System;
using System.Management.Automation;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapvault
{
    /// <summary>
    /// Corresponds to the SnapVault CLI:
    ///   snapvault modify [-k <kbs>] [-t <n>] [-f] [-o] <secondary-qtree-path>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NaSnapvault", SupportsShouldProcess = true, SupportsTransactions = false, ConfirmImpact = ConfirmImpact.Low), OutputType("DataONTAP.Types.Snapvault.SnapvaultConfigurationInfo")]
    public class SetNaSnapvault : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">
        /// The secondary path that will be used as destination for this relationship
        /// as well as baseline transfer.  The secondary path will be created during
        /// the baseline transfer and hence it must not exist when issuing this request.
        /// </para>
        /// </summary>
        [Parameter(Position = 0,
                   Mandatory = true,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "The secondary path that will be used as destination for this relationship as well as baseline transfer. The secondary path will be created during the baseline transfer and hence it must not exist when issuing this request.")]
        public string SecondaryPath { get; set; }

        /// <summary>
        /// <para type="description">
        /// The primary system for this relationship as well as for the baseline
        /// transfer.  This input will be used by the secondary system to establish
        /// contact with the primary.
        /// </para>
        /// </summary>
        [Parameter(Position = 1,
                   Mandatory = true,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "The primary system for this relationship as well as for the baseline transfer. This input will be used by the secondary system to establish contact with the primary.")]
        public string PrimarySystem { get; set; }

        /// <summary>
        /// <para type="description">
        /// The primary path that will be used as the source for this relationship as
        /// well as for baseline transfer.
        /// </para>
        /// </summary>
        [Parameter(Position = 2,
                   Mandatory = true,
                   ValueFromPipeline = true,
                   ValueFromPipelineByPropertyName = true,
                   HelpMessage = "The primary path that will be used as the source for this relationship as well as for baseline transfer.")]
        public string PrimaryPath { get; set; }

        /// <summary>
        /// <para type="description">
        /// The maximum number of times a transfer will be tried.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
                   HelpMessage = "The maximum number of times a transfer will be tried.")]
        [Alias("Retry", "RetryCount")]
        [ValidateRange(0, 120)]
        public int? MaxTries { get; set; }

        /// <summary>
        /// <para type="description">
        /// Maximum transfer rate in bytes per second.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Maximum transfer rate in bytes per second.")]
        public long? MaxTransferRate { get; set; }

        /// <summary>
        /// <para type="description">
        /// Allow or disallow the inclusion of open files on the primary system at
        /// the time of the transfer.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
                   HelpMessage = "Allow or disallow the inclusion of open files on the primary system at the time of the transfer.")]
        public bool? AllowOpenFileBackup { get; set; }

        /// <summary>
        /// When true, <paramref name="snapvault primary"/> does not send 
        /// files with only access time changes during 
        /// incremental transfers.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
                   HelpMessage = "When true, snapvault primary does not send files with only access time changes during incremental transfers.")]
        public bool? IgnoreAccessTimeChange { get; set; }

        /// <summary>
        /// <para type="description">
        /// Specifies whether to compress the network data stream.
        /// Possible values are 'on', 'off', and 'default'.
        /// </para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
                   HelpMessage = " Specifies whether to compress the network data stream.  Possible values are 'on', 'off', and 'default'.")]
        public string UseCompression { get; set; }

        /// <summary>
        /// Each pipeline record is sent through exactly one of the two request builders, chosen per
        /// record by RequireVersion(1, 9). Both builders send the same relationship fields and ask
        /// for the same confirmation.
        /// </summary>
        protected override void ProcessRecord()
        {
            // When this check holds, the Snapvault73 request is used, and only that request
            // carries IgnoreAccessTimeChange and UseCompression. Any new option added to one
            // branch has to be added to the other deliberately, or it will silently apply to only
            // one group of controllers.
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
        /// Builds and sends the modify request through the older Snapvault API.
        /// IgnoreAccessTimeChange and UseCompression are bound as parameters but never read here,
        /// so they have no effect on this path.
        /// </summary>
        protected void ProcessRecord72()
        {
            // A fresh request object is built for every record, so values from one piped record
            // never carry over to the next.
            GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryModifyConfiguration input = new GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryModifyConfiguration();

            var configuration = new DataONTAP.Types.Snapvault.SnapvaultConfigurationInfo();
            var snapvaultConfiguration = new DataONTAP.Types.Snapvault.SnapvaultConfiguration();

            // The primary system, primary path and secondary path are always copied because they
            // are mandatory. Together they identify the relationship being modified.
            configuration.PrimarySystem = this.PrimarySystem;
            configuration.PrimaryPath = this.PrimaryPath;
            configuration.SecondaryPath = this.SecondaryPath;
            // Optional values are copied only when the caller supplied them. Leaving a field unset
            // lets the controller keep its current value instead of being reset to a default.
            if (this.MaxTries != null)
                configuration.TriesCount = (int) this.MaxTries;
            if (this.MaxTransferRate != null)
            {
                // The parameter is in bytes per second but the request field is in kilobytes, so
                // the value is integer-divided by 1024 first. For example, 1,536,000 becomes 1500,
                // and any rate below 1024 becomes 0 before ApplySnapvaultRateLimit is applied.
                configuration.MaxTransferRateKB = NaControllerCmdletUtils.ApplySnapvaultRateLimit(this.MaxTransferRate.Value / 1024L);
            }
            if (this.AllowOpenFileBackup != null)
                configuration.IsOpenFileBackupAllowed = (bool) this.AllowOpenFileBackup;
            snapvaultConfiguration.Configuration = configuration;
            input.Configuration = snapvaultConfiguration;

            try
            {
                string target = String.Format(@"Modifying SnapVault relationship.");
                string description = String.Format(@"Are you sure you want to modify SnapVault relationship?");
                string warning = "Modify SnapVault relationship";
                // The request is invoked only after ShouldProcess agrees, so -WhatIf builds the
                // request but never sends it.
                if (ShouldProcess(target, description, warning))
                {
                    var output = input.Invoke(Controller);

                    // The updated relationship is written to the pipeline only when CheckApiResult
                    // accepts the result. It is looked up again by SecondaryPath, so the output
                    // reflects the controller's state rather than the input values.
                    if (CheckApiResult(output))
                    {
                        GetAndWriteSnapvaultSecondaryToPipeline(SecondaryPath);
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures from invoking the request or from the follow-up lookup are all routed
                // through HandleApiException instead of escaping the cmdlet.
                HandleApiException(ex);
            }
        }

        /// <summary>
        /// Builds the modify request through the Snapvault73 API. It is identical to the older path
        /// except that it also sends the access-time and compression options.
        /// </summary>
        protected void ProcessRecord73()
        {
            GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondaryModifyConfiguration input = new GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondaryModifyConfiguration();

            var configuration = new DataONTAP.Types.Snapvault.SnapvaultConfigurationInfo();
            var snapvaultConfiguration = new DataONTAP.Types.Snapvault.SnapvaultConfiguration();

            configuration.PrimarySystem = this.PrimarySystem;
            configuration.PrimaryPath = this.PrimaryPath;
            configuration.SecondaryPath = this.SecondaryPath;
            if (this.MaxTries != null)
                configuration.TriesCount = (int) this.MaxTries;
            if (this.MaxTransferRate != null)
            {
                // Same unit conversion as the older path: bytes per second integer-divided by 1024
                // into kilobytes, so 2048 becomes 2 and 1023 becomes 0.
                configuration.MaxTransferRateKB = NaControllerCmdletUtils.ApplySnapvaultRateLimit(this.MaxTransferRate.Value / 1024L);
            }
            if (this.AllowOpenFileBackup != null)
                configuration.IsOpenFileBackupAllowed = (bool) this.AllowOpenFileBackup;
            if (this.IgnoreAccessTimeChange != null)
                configuration.IsAccessTimeChangeIgnored = (bool) this.IgnoreAccessTimeChange;
            // An empty string is treated the same as an omitted value, so the compression setting
            // cannot be sent as empty. Only non-empty values such as 'on', 'off' or 'default'
            // reach the request.
            if (!String.IsNullOrEmpty(this.UseCompression))
                configuration.UseCompression = this.UseCompression;
            snapvaultConfiguration.Configuration = configuration;
            input.Configuration = snapvaultConfiguration;

            try
            {
                string target = String.Format(@"Modifying SnapVault relationship.");
                string description = String.Format(@"Are you sure you want to modify SnapVault relationship?");
                string warning = "Modify SnapVault relationship";
                // Confirmation is asked only after the whole request has been assembled. Nothing
                // is sent to the controller when the user declines or uses -WhatIf.
                if (ShouldProcess(target, description, warning))
                {
                    var output = input.Invoke(Controller);

                    if (CheckApiResult(output))
                    {
                        GetAndWriteSnapvaultSecondaryToPipeline(SecondaryPath);
                    }
                }
            }
            catch (Exception ex)
            {
                HandleApiException(ex);
            }
        }
    }
}
