using System;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.Snapvault;
using GaldaLor.Ontapi.Filer.Snapvault73;
using System.Management.Automation;
using DataONTAP.PowerShell.SDK;
using DataONTAP.Types.Snapvault;

namespace DataONTAP.PowerShell.SDK.Cmdlets.Snapvault
{
    /// <summary>
    /// <para type="synopsis">
    ///     For the systems in the filer acting as a secondary, this API creates and
    ///     configures a new relationship. This is the first step that transfers
    ///     data from a primary system to a secondary system. After this
    ///     request completes a baseline transfer is run from the primary
    ///     system to the secondary.
    /// </para>
    ///
    /// <para type="description">
    ///     For the systems in the filer acting as a secondary, this API creates and
    ///     configures a new relationship. This is the first step that transfers
    ///     data from a primary system to a secondary system. After this
    ///     request completes a baseline transfer is run from the primary
    ///     system to the secondary.
    /// </para>
    ///
    /// </summary>
    ///
    /// <example>
    ///   <para>
    ///     This example creates a snapvault relationship between a primary volume called /vol/sv4003 and a secondary volume called /vol/svd.
    ///   </para>
    ///   <code><c>
    ///     PS C:\>New-NaSnapvault -SecondaryPath /vol/svd -PrimarySystem primary1 -PrimaryPath /vol/sv4003 -MaxTransferRate 400 -MaxTries 32 </c></code>
    /// </example>
    [Cmdlet(VerbsCommon.New, "NaSnapvault", SupportsShouldProcess=true, SupportsTransactions=false, ConfirmImpact=ConfirmImpact.Low)]
    [OutputType(typeof(DataONTAP.Types.Snapvault.SnapvaultConfigurationInfo))]
    public class NewNaSnapvault : NaControllerCmdlet
    {
        /// <summary>
        /// <para type="description">The secondary path that is used as destination for this relationship as well as baseline transfer. The secondary path is created during the baseline transfer and hence must not exist when issuing this request.</para>
        /// </summary>
        [Parameter(Position=0, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="The secondary path that will be used as destination for this relationship as well as baseline transfer. The secondary path will be created during the baseline transfer and hence it must not exist when issuing this request.")]
        public string SecondaryPath { get; set; }

        /// <summary>
        /// <para type="description">The primary system for this relationship as well as for the baseline transfer. This input is used by the secondary system to establish contact with the primary.</para>
        /// </summary>
        [Parameter(Position=1, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="The primary system for this relationship as well as for the baseline transfer. This input will be used by the secondary system to establish contact with the primary.")]
        public string PrimarySystem { get; set; }

        /// <summary>
        /// <para type="description">The primary path that will be used as the source for this relationship as well as for baseline transfer.</para>
        /// </summary>
        [Parameter(Position=2, Mandatory=true, ValueFromPipeline=true, ValueFromPipelineByPropertyName=true, HelpMessage="The primary path that will be used as the source for this relationship as well as for baseline transfer.")]
        public string PrimaryPath { get; set; }

        /// <summary>
        /// <para type="description">The maximum number of times a transfer will be tried.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="The maximum number of times a transfer will be tried.")]
        [Alias("Retry","RetryCount")]
        [ValidateRange(0, 120)]
        public int? MaxTries { get; set; }

        /// <summary>
        /// <para type="description">The maximum transfer rate in bytes per second.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="Maximum transfer rate in bytes per second.")]
        public long? MaxTransferRate { get; set; }

        /// <summary>
        /// <para type="description">Allow or disallow the inclusion of open files on the primary system at the time of the transfer</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="Allow or disallow the inclusion of open files on the primary system at the time of the transfer.")]
        public bool? AllowOpenFileBackup { get; set; }

        /// <summary>
        /// <para type="description">When true, the snapvault primary does not send files with only access time changes during incremental transfers.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="When true, snapvault primary does not send files with only access time changes during incremental transfers.")]
        public bool? IgnoreAccessTimeChange { get; set; }

        /// <summary>
        /// <para type="description">Whether to Compress the network data stream.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName=true, HelpMessage=" Specifies whether to compress the network data stream.  Possible values are 'on', 'off', and 'default'.")]
        public string UseCompression { get; set; }

        /// <summary>
        /// <para type="description">If this option is false, a LUN clone is transferred as a LUN and if it is true, it will be transferred as a clone. The default is false.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName=true, HelpMessage="If this option is false, a LUN clone would be transferred as a LUN and if it is true, it will be transferred as a clone. The default is false.")]
        public bool? NoLunCloneExpansion { get; set; }

        /// <summary>
        /// Execute ONTAPI calls.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Controllers that meet API version 1.9 use the 7.3 call, which accepts more options.
            // Older controllers fall back to the 7.2 call. The same parameters are bound either
            // way, but the 7.2 path silently ignores IgnoreAccessTimeChange, UseCompression and
            // NoLunCloneExpansion.
            if (this.RequireVersion(1, 9))
            {
                ProcessRecord73();
            }
            else
            {
                ProcessRecord72();
            }
        }
        
        /// <summary>
        /// <para type="description">Execute ONTAPI calls for 7.2 controller.</para>
        /// </summary>
        protected void ProcessRecord72()
        {
            // The 7.2 call only supports the tries count, the transfer rate and the open-file
            // option.
            GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryCreateRelationship apiObject = new GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryCreateRelationship();
            DataONTAP.Types.Snapvault.SnapvaultConfigurationInfo myConfig = new DataONTAP.Types.Snapvault.SnapvaultConfigurationInfo();
            DataONTAP.Types.Snapvault.SnapvaultConfiguration config = new DataONTAP.Types.Snapvault.SnapvaultConfiguration();
            myConfig.PrimarySystem = this.PrimarySystem;
            myConfig.PrimaryPath = this.PrimaryPath;
            myConfig.SecondaryPath = this.SecondaryPath;
            // Optional settings are copied only when given, so unset values are left out of the
            // request.
            if (this.MaxTries != null)
                myConfig.TriesCount = (int)MaxTries;

            // The parameter is in bytes per second, while the API takes kilobytes. Integer
            // division truncates the value, so 400 bytes becomes 0 KB and 409600 bytes becomes 400
            // KB. The converted value is then passed through ApplySnapvaultRateLimit.
            if (this.MaxTransferRate != null)
                myConfig.MaxTransferRateKB = NaControllerCmdletUtils.ApplySnapvaultRateLimit((long)MaxTransferRate / 1024);
                
            if (this.AllowOpenFileBackup != null)
                myConfig.IsOpenFileBackupAllowed = (bool)this.AllowOpenFileBackup;

            config.Configuration = myConfig;
            apiObject.Configuration = config;

            try
            {
                // Creation is prompted at low impact, so normally no confirmation is requested.
                // -WhatIf still skips the API call.
                if (this.ShouldProcess(
                        string.Format("Creating SnapVault relationship."),
                        string.Format("Are you sure you want to create SnapVault relationship?"),
                        "Create SnapVault relationship"))

                {
                    GaldaLor.Ontapi.Filer.Snapvault.SnapvaultSecondaryCreateRelationshipResult apiResult =

                        apiObject.Invoke(Controller);

                    if (!CheckApiResult(apiResult))
                    {
                        return;
                    }

                    // After a successful create, the new relationship is looked up by its
                    // secondary path and written to the pipeline, as the OutputType declares.
                    GetAndWriteSnapvaultSecondaryToPipeline(this.SecondaryPath);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        /// <summary>
        /// <para type="description">Execute ONTAPI calls for 7.3 controller.</para>
        /// </summary>
        protected void ProcessRecord73()
        {   
            // The 7.3 call adds the access-time, compression and LUN clone options on top of the
            // 7.2 set.
            GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondaryCreateRelationship apiObject = new GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondaryCreateRelationship();
            DataONTAP.Types.Snapvault.SnapvaultConfigurationInfo myConfig = new DataONTAP.Types.Snapvault.SnapvaultConfigurationInfo();
            DataONTAP.Types.Snapvault.SnapvaultConfiguration config = new DataONTAP.Types.Snapvault.SnapvaultConfiguration();
            myConfig.PrimarySystem = this.PrimarySystem;
            myConfig.PrimaryPath = this.PrimaryPath;
            myConfig.SecondaryPath = this.SecondaryPath;
            if (this.MaxTries != null)
                myConfig.TriesCount = (int)MaxTries;

            // The same conversion from bytes to kilobytes is used as in the 7.2 path. For example,
            // 1048576 bytes becomes 1024 KB before the limit is applied.
            if (this.MaxTransferRate != null)
                myConfig.MaxTransferRateKB = NaControllerCmdletUtils.ApplySnapvaultRateLimit((long)MaxTransferRate / 1024);
                
            if (this.AllowOpenFileBackup != null)
                myConfig.IsOpenFileBackupAllowed = (bool)this.AllowOpenFileBackup;

            if (this.IgnoreAccessTimeChange != null)
                myConfig.IsAccessTimeChangeIgnored = (bool)this.IgnoreAccessTimeChange;

            // An empty string counts as not given, so compression is left at the controller's
            // setting. Non-empty values are passed through without validation.
            if (!String.IsNullOrEmpty(this.UseCompression))
                myConfig.UseCompression = this.UseCompression;

            config.Configuration = myConfig;
            apiObject.Configuration = config;
            // NoLunCloneExpansion is a property of the request itself, not part of the
            // configuration, so it is set after the configuration is attached.
            if (this.NoLunCloneExpansion != null)
                apiObject.NoLunCloneExpansion = (bool)this.NoLunCloneExpansion;

            try
            {
                if (this.ShouldProcess(
                        string.Format("Creating SnapVault relationship."),
                        string.Format("Are you sure you want to create SnapVault relationship?"),
                        "Create SnapVault relationship"))

                {
                    GaldaLor.Ontapi.Filer.Snapvault73.SnapvaultSecondaryCreateRelationshipResult apiResult =

                        apiObject.Invoke(Controller);

                    // When the create call fails, the lookup is skipped and nothing is written.
                    if (!CheckApiResult(apiResult))
                    {
                        return;
                    }

                    GetAndWriteSnapvaultSecondaryToPipeline(this.SecondaryPath);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
            
        }
        
    }
}
