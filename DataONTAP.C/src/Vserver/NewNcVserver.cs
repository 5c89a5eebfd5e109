using System;
using System.Management.Automation;
using Microsoft.PowerShell.Commands;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Vserver9101;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Vserver
{
    /// <summary>
    /// Creates a vserver.
    /// 
    /// <para type="description">The New-NcVserver cmdlet create a vserver on the Data ONTAP C storage system.</para>
    /// 
    /// <para type="description">To send commands to the vserver or cluster use Invoke-NcSsh cmdlet.</para>
    /// 
    /// <para type="description">
    /// Run the Connect-NcController cmdlet before using New-NcVserver.
    /// </para>
    /// 
    /// <example>
    ///  <code>PS C:\> New-NcVserver -VserverName testvs1 -RootVolume root_testvs1 -RootVolumeAggregate aggr1_testvol -RootVolumeSecurityStyle unix</code>
    /// 
    /// <para>This command creates a new vserver named testvs1.</para>
    /// </example>
    /// 
    /// <para type="link">Connect-NcController</para>
    /// <para type="link">Export-NcPolicy</para>
    /// <para type="link">Export-NcPolicyRule</para>
    /// <para type="link">New-NcVserver</para>
    /// <para type="link">Add-NcVserverAddress</para>
    /// 
    /// <para type="link">Remove-NcVserver</para>
    /// <para type="link">Remove-NcVserverAddress</para>
    /// 
    /// <para type="link">Get-NcVserver</para>
    /// <para type="link">Rename-NcVserver</para>
    /// <para type="link">Select-NcVserver</para>
    /// <para type="link">Set-NcVserver</para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcVserver", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType("DataONTAP.C.Types.Vserver.VserverInfo")]
    public class NewNcVserver : NcClusterCmdlet
    {
        /// <summary>
        /// The name of the new vserver.
        /// </summary>
        [Parameter(Position = 0, Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the new vserver.")]
        [Alias("VserverName")]
        public String Name { get; set; }

        /// <summary>
        /// Root volume of the vserver.
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Root volume of the vserver.")]
        [Alias("Root")]
        public String RootVolume { get; set; }

        /// <summary>
        /// The aggregate on which the root volume will be created.
        /// </summary>
        [Parameter(Position = 2, ValueFromPipelineByPropertyName = true, HelpMessage = "The aggregate on which the root volume will be created.")]
        [Alias("Aggregate")]
        public String RootVolumeAggregate { get; set; }

        /// <summary>
        /// Name server switch configuration details for the vserver.  Possible values: 'nis', 'file', 'ldap'.
        /// </summary>
        [Parameter(Position = 3, ValueFromPipelineByPropertyName = true, HelpMessage = "Name server switch configuration details for the vserver.  Possible values: 'nis', 'file', 'ldap'.")]
        public String[] NameServerSwitch { get; set; }

        /// <summary>
        /// Security Style of the root volume.  Possible values: 'unix', 'ntfs', 'mixed'.
        /// </summary>
        [Parameter(Position = 4, ValueFromPipelineByPropertyName = true, HelpMessage = "Security Style of the root volume.  Possible values: 'unix', 'ntfs', 'mixed'.")]
        public String RootVolumeSecurityStyle { get; set; }

        /// <summary>
        /// The name of the Anti-Virus On-Access policy.  The default policy name is 'default'.
        /// </summary>
        [Parameter(HelpMessage = "The name of the Anti-Virus On-Access policy.  The default policy name is 'default'.")]
        public String AntivirusOnAccessPolicy { get; set; }

        /// <summary>
        /// A description for the vserver being created.
        /// </summary>
        [Parameter(HelpMessage = "A description for the vserver being created.")]
        public String Comment { get; set; }

        /// <summary>
        /// Specifies the language to use for the vserver.  Default is 'C'.
        /// </summary>
        [Parameter(HelpMessage = "Specifies the language to use for the vserver.  Default is 'C'.")]
        public String Language { get; set; }

        /// <summary>
        /// Name Mapping switch configuration details for the vserver.  Possible values: 'file', 'ldap'.
        /// </summary>
        [Parameter(HelpMessage = "Name Mapping switch configuration details for the vserver.  Possible values: 'file', 'ldap'.")]
        public String[] NameMappingSwitch { get; set; }

        /// <summary>
        /// The name of the quota policy.  The default policy name is 'default'.
        /// </summary>
        [Parameter(HelpMessage = "The name of the quota policy.  The default policy name is 'default'.")]
        public String QuotaPolicy { get; set; }

        /// <summary>
        /// Snapshot policy setting.  Default is 'default'.
        /// </summary>
        [Parameter(HelpMessage = "Snapshot policy setting.  Default is 'default'.")]
        public String SnapshotPolicy { get; set; }

        /// <summary>
        /// The IsRepositoryVserver flag specifies whether the vserver is used as in initial repository Vserver. When the flag is set to true
        /// please make sure to give the minimum mandatory options for securing the Vserver and other necessary options.
        /// </summary>
        [Parameter]
        public SwitchParameter RepositoryVserver { get; set; }

        /// <summary>
        /// Ipspace name.  Default is 'Default'
        /// </summary>
        [Parameter(HelpMessage = "Ipspace name.  Default is 'Default'")]
        public String Ipspace { get; set; }

        /// <summary>
        /// Vserver Subtype. This option allows the admin to specify the sub-type of Vserver being created.
        ///
        /// The possible options for this value are: default, dp-destination, sync-source, sync-destination</li>
        ///
        /// If a Vserver is an MCC destination, then it would have the sub-type sync-source. Vserver
        /// of sub-type sync-destination cannot be explicitly created by the admin.
        /// When a Vserver of sub-type dp-destination is created, most of the management activities are not allowed.
        /// Default value is default.
        /// </summary>
        [Parameter(HelpMessage = "Vserver Subtype. This option allows the admin to specify the sub-type of Vserver being created.\n" +
            "\n" +
            "The possible options for this value are: default, dp-destination, sync-source, sync-destination</li>\n\n" +
            "If a Vserver is an MCC destination, then it would have the sub-type sync-source. Vserver " +
            "of sub-type sync-destination cannot be explicitly created by the admin. " +
            "When a Vserver of sub-type dp-destination is created, most of the management activities are not allowed. " +
            "Default value is default.")]
        public String Subtype { get; set; }

        /// <summary>
        /// The caching policy that is to be associated with this Vserver.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "The caching policy that is to be associated with this Vserver.")]
        public String CachingPolicy { get; set; }

        /// <summary>
        /// Helps to perform vserver creation in asynchronous mode.
        /// </summary>
        [Parameter(HelpMessage = "Specify to perform vserver creation asynchronously")]
        public SwitchParameter Async { get; set; }

        /// <summary>
        /// Whether to report space logically on new volume create.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Whether to report space logically on new volume create.")]
        public bool? IsSpaceReportingLogical { get; set; }
        /// <summary>
        /// Whether to perform logical space accounting on new volume create.
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true,
            HelpMessage = "Whether to perform logical space accounting on new volume create.")]
        public bool? IsSpaceEnforcementLogical { get; set; }

        /// <summary>
        /// The default anti_ransomware state on new volume create.
        /// </summary>
        [Parameter(HelpMessage = "The default anti_ransomware state on new volume create.")]
        public string AntiRansomwareDefaultVolumeState { get; set; }

        /// <summary>
        /// Runs once per input record, so with pipeline input each record creates its own vserver,
        /// synchronously or as a job, following the Async switch.
        /// </summary>
        protected override void ProcessRecord(NcController controller)
        {
            if (Async.IsPresent)
            {
                ProcessRecordAsync(controller);
            }
            else
            {
                ProcessRecordSync(controller);
            }
        }

        /// <summary>
        /// Builds a VserverCreate request holding only the options the caller supplied, adds
        /// version-gated options only where the connected system supports them, and on success
        /// writes the new vserver to the pipeline.
        /// </summary>
        protected void ProcessRecordSync(NcController controller)
        {
            // VserverName is always set; every other field stays unset unless its guard below
            // passes, so the request carries only what the caller gave.
            VserverCreate VserverCreateObj = new VserverCreate();
            VserverCreateObj.VserverName = Name;

            // If these parameters aren't specified, then don't include them
            if (!String.IsNullOrEmpty(RootVolume))
            {
                VserverCreateObj.RootVolume = RootVolume;   // optional
            }

            if (!String.IsNullOrEmpty(RootVolumeAggregate))
            {
                VserverCreateObj.RootVolumeAggregate = RootVolumeAggregate; // optional
            }

            // Array options are checked only for null, so an empty array is still sent, unlike
            // string options, where null and "" are both skipped.
            if (NameServerSwitch != null)
            {
                VserverCreateObj.NameServerSwitch = NameServerSwitch;     // optional
            }

            if (!String.IsNullOrEmpty(RootVolumeSecurityStyle))
            {
                VserverCreateObj.RootVolumeSecurityStyle = RootVolumeSecurityStyle; // optional
            }

            // With the switch on a system below version 1.17, the flag is left out and only a
            // warning is written; the vserver is still created without it.
            if (RepositoryVserver.IsPresent)
            {
                if (!controller.RequireVersion(1, 17, OntapVersion.ClusterMode))
                {
                    WriteWarning("RepositoryVserver switch only available on Data ONTAP 8.1.1 and up.");
                }
                else
                {
                    // The switch was specified AND the version supports it.
                    VserverCreateObj.IsRepositoryVserver = true;        // optional
                }
            }

            if (!String.IsNullOrEmpty(AntivirusOnAccessPolicy))
            {
                VserverCreateObj.AntivirusOnAccessPolicy = AntivirusOnAccessPolicy; // optional
            }

            if (!String.IsNullOrEmpty(Comment))
            {
                VserverCreateObj.Comment = Comment;     // optional
            }

            if (!String.IsNullOrEmpty(Language))
            {
                VserverCreateObj.Language = Language;     // optional
            }

            if (NameMappingSwitch != null)
            {
                VserverCreateObj.NameMappingSwitch = NameMappingSwitch;   // optional
            }

            if (!String.IsNullOrEmpty(QuotaPolicy))
            {
                VserverCreateObj.QuotaPolicy = QuotaPolicy;     // optional
            }

            if (!String.IsNullOrEmpty(SnapshotPolicy))
            {
                VserverCreateObj.SnapshotPolicy = SnapshotPolicy;     // optional
            }

            // Following parameters are applicable only in Data ONTAP 8.3.0 and greater
            bool appliesToVersion = controller.RequireVersion(1, 30, OntapVersion.ClusterMode);

            // Ipspace and Subtype are passed through SetVersionSpecificParameter, which receives
            // the version check, the parameter name and the release label used in its messages.
            SetVersionSpecificParameter(
                appliesToVersion,
                "Ipspace",
                "8.3",
                this.Ipspace,
                v => VserverCreateObj.Ipspace = v);

            SetVersionSpecificParameter(
                appliesToVersion,
                "Subtype",
                "8.3",
                this.Subtype,
                v => VserverCreateObj.VserverSubtype = v);

            // Following parameters are applicable only in Data ONTAP 9.0 and greater
            bool appliesToVersion90 = controller.RequireVersion(1, 40, OntapVersion.ClusterMode);

            // CachingPolicy is gated on version 1.40, the same check the async path makes before
            // it starts.
            SetVersionSpecificParameter(
                appliesToVersion90,
                "CachingPolicy",
                "9.0",
                this.CachingPolicy,
                v => VserverCreateObj.CachingPolicy = v);

            // Following parameters are applicable only in Data ONTAP 9.5 and greater
            bool appliesToVersion95 = controller.RequireVersion(1, 150, OntapVersion.ClusterMode);

            // The two space-logical options are nullable bools, so unset, $true and $false stay
            // distinct and each can be passed on.
            SetVersionSpecificParameter(
                appliesToVersion95,
                "IsSpaceReportingLogical",
                "9.5",
                this.IsSpaceReportingLogical,
                v => VserverCreateObj.IsSpaceReportingLogical = v);

            SetVersionSpecificParameter(
                appliesToVersion95,
                "IsSpaceEnforcementLogical",
                "9.5",
                this.IsSpaceEnforcementLogical,
                v => VserverCreateObj.IsSpaceEnforcementLogical = v);

            // Following parameters are applicable only in Data ONTAP 9.10.1 and greater
            bool appliesToVersion9101 = controller.RequireVersion(1, 201, OntapVersion.ClusterMode);

            SetVersionSpecificParameter(
                appliesToVersion9101,
                "AntiRansomwareDefaultVolumeState",
                "9.10.1",
                this.AntiRansomwareDefaultVolumeState,
                v => VserverCreateObj.AntiRansomwareDefaultVolumeState = v);

            // Everything built above only prepares the request; nothing reaches the system until
            // ShouldProcess approves, so -WhatIf sends no call.
            try
            {
                if (ShouldProcess(String.Format("Creating vserver {0}.", Name), String.Format("Are you sure you want to create vserver {0}?", Name), "Create vserver"))
                {
                    VserverCreateResult result = VserverCreateObj.Invoke(controller);

                    // On a failed result nothing is written to the pipeline.
                    if (!CheckApiResult(result))
                    {
                        return;
                    }

                    // The vserver is read back by Name because the create result itself is not
                    // written out.
                    GetAndWriteVserverToPipeline(controller, Name);
                }
            }
            catch (Exception e)
            {
                HandleApiException(e);
            }
        }

        /// <summary>
        /// Job variant: the request is built like the synchronous one, and the output is a
        /// JobStartResult, not the vserver.
        /// </summary>
        protected void ProcessRecordAsync(NcController controller)
        {
            // Stops the whole pipeline with a terminating error below version 1.40, so no later
            // records are processed either.
            if (!controller.RequireVersion(1, 40, OntapVersion.ClusterMode))
                ThrowTerminatingError(new ErrorRecord(new ArgumentException("Creating vserver asynchronously is supported only on Data ONTAP 9.0 and later"), "InvalidParameter", ErrorCategory.InvalidArgument, Async));


            var VserverCreateObj = new VserverCreateAsync();
            VserverCreateObj.VserverName = Name;

            // If these parameters aren't specified, then don't include them
            if (!String.IsNullOrEmpty(RootVolume))
            {
                VserverCreateObj.RootVolume = RootVolume;   // optional
            }

            if (!String.IsNullOrEmpty(RootVolumeAggregate))
            {
                VserverCreateObj.RootVolumeAggregate = RootVolumeAggregate; // optional
            }

            if (NameServerSwitch != null)
            {
                VserverCreateObj.NameServerSwitch = NameServerSwitch;     // optional
            }

            if (!String.IsNullOrEmpty(RootVolumeSecurityStyle))
            {
                VserverCreateObj.RootVolumeSecurityStyle = RootVolumeSecurityStyle; // optional
            }

            // No version check here and no warning: the 1.40 minimum enforced above already
            // applies to every option on this path.
            if (RepositoryVserver.IsPresent)
            {
                // The switch was specified AND the version supports it.
                VserverCreateObj.IsRepositoryVserver = true;        // optional
            }

            if (!String.IsNullOrEmpty(AntivirusOnAccessPolicy))
            {
                VserverCreateObj.AntivirusOnAccessPolicy = AntivirusOnAccessPolicy; // optional
            }

            if (!String.IsNullOrEmpty(Comment))
            {
                VserverCreateObj.Comment = Comment;     // optional
            }

            if (!String.IsNullOrEmpty(Language))
            {
                VserverCreateObj.Language = Language;     // optional
            }

            if (NameMappingSwitch != null)
            {
                VserverCreateObj.NameMappingSwitch = NameMappingSwitch;   // optional
            }

            if (!String.IsNullOrEmpty(QuotaPolicy))
            {
                VserverCreateObj.QuotaPolicy = QuotaPolicy;     // optional
            }

            if (!String.IsNullOrEmpty(SnapshotPolicy))
            {
                VserverCreateObj.SnapshotPolicy = SnapshotPolicy;     // optional
            }

            // Ipspace, Subtype and CachingPolicy are set directly; the 1.40 minimum already covers
            // the 1.30 and 1.40 gates used on the synchronous path.
            if (!String.IsNullOrEmpty(Ipspace))
            {
                VserverCreateObj.Ipspace = Ipspace;     // optional
            }

            if (!String.IsNullOrEmpty(Subtype))
            {
                VserverCreateObj.VserverSubtype = Subtype;     // optional
            }

            if (!String.IsNullOrEmpty(CachingPolicy))
            {
                VserverCreateObj.CachingPolicy = CachingPolicy;     // optional
            }

            // Following parameters are applicable only in Data ONTAP 9.5 and greater
            bool appliesToVersion95 = controller.RequireVersion(1, 150, OntapVersion.ClusterMode);

            SetVersionSpecificParameter(
                appliesToVersion95,
                "IsSpaceReportingLogical",
                "9.5",
                this.IsSpaceReportingLogical,
                v => VserverCreateObj.IsSpaceReportingLogical = v);

            SetVersionSpecificParameter(
                appliesToVersion95,
                "IsSpaceEnforcementLogical",
                "9.5",
                this.IsSpaceEnforcementLogical,
                v => VserverCreateObj.IsSpaceEnforcementLogical = v);

            // Following parameters are applicable only in Data ONTAP 9.10.1 and greater
            bool appliesToVersion9101 = controller.RequireVersion(1, 201, OntapVersion.ClusterMode);

            SetVersionSpecificParameter(
                appliesToVersion9101,
                "AntiRansomwareDefaultVolumeState",
                "9.10.1",
                this.AntiRansomwareDefaultVolumeState,
                v => VserverCreateObj.AntiRansomwareDefaultVolumeState = v);
            try
            {
                if (ShouldProcess(String.Format("Creating vserver {0}.", Name), String.Format("Are you sure you want to create vserver {0}?", Name), "Create vserver asynchronously"))
                {
                    VserverCreateAsyncResult result = VserverCreateObj.Invoke(controller);

                    // The vserver is not read back, because the job may not have finished; the
                    // job's identifiers go to the pipeline so it can be tracked.
                    if (CheckApiResult(result))
                    {
                        // The job's error code, message, id and status are copied field by field
                        // from the async result into a JobStartResult.
                        JobStartResult StartResult = new JobStartResult();
                        StartResult.ErrorCode = result.ResultErrorCode;
                        StartResult.ErrorMessage = result.ResultErrorMessage;
                        StartResult.JobId = result.ResultJobid;
                        StartResult.Status = result.ResultStatus;

                        WriteObject(controller, StartResult);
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
