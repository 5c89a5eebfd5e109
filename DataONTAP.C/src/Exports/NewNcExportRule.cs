using DataONTAP.C.Types.Exports;
using ExportRuleInfo = DataONTAP.C.Types.Exports.ExportRuleInfo;
using GaldaLor.Ontapi.Filer.C.Exports810;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Exports
{
    /// <summary>
    /// <para type="synopsis">Creates a export rule on a Data ONTAP vserver.</para>
    /// <para type="link">Get-NcExportRule</para>
    /// <para type="link">Set-NcExportRule</para>
    /// <para type="link">Set-NcExportRuleIndex</para>
    /// <para type="link">Remove-NcExportRule</para>
    /// </summary>
    [Cmdlet(VerbsCommon.New, "NcExportRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Low)]
    [OutputType(typeof(ExportRuleInfo))]
    public class NewNcExportRule : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">The export policy on which to create the rule.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Export policy name.")]
        [Alias("PolicyName")]
        public string Policy { get; set; }

        /// <summary>
        /// <para type="description">The index number to be assigned to the rule.  If no index is specified, the rule will be added to the top of the list.</para>
        /// </summary>
        [Parameter(Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Index to give the created rule.")]
        [Alias("RuleIndex")]
        public uint? Index { get; set; }

        /// <summary>
        /// <para type="description">The client that should match this rule.</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Client match value for this rule.")]
        public string ClientMatch { get; set; }

        /// <summary>
        /// <para type="description">Security flavor for read only access. </para>
        /// <para type="example">sys -- UNIX specific security</para>
        /// <para type="example">any -- Similar to adding both ntlm and krb5 netgroup entry</para>
        /// <para type="example">never – The negation operator.  For example never,krb5.  The operator is allowed only before the path descriptors listed in exports rule.rule and indicates that export is not allowed.</para>
        /// <para type="example">none -- Allow successful mapping of anon user credentials if access is denied through normal export/security checks.</para>
        /// <para type="example">krb5 -- Raw Kerberos Allow authentication using Kerberos Version 5 Note:  The KDC and export server should be part of the same NIS domain.</para>
        /// <para type="example">krb5i -- Checksum Allow authentication using Kerberos Version 5 with added security, and allow data stream to be protected with checksum to validate integrity of NFS data. Note: The KDC and export server should be part of the same NIS domain.</para>
        /// <para type="example">krb5p -- Encryption Allow authentication using Kerberos Version 5 with added security, and allow data stream to be protected with checksum and encrypted to provide privacy.</para>
        /// <para type="example">ntlm -- Allow the NTLM variant of the GSS-API mechanism</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Security flavor for read only access.")]
        public string[] ReadOnlySecurityFlavor { get; set; }

        /// <summary>
        /// <para type="description">Security flavor for read write access. </para>
        /// <para type="example">sys -- UNIX specific security</para>
        /// <para type="example">any -- Similar to adding both ntlm and krb5 netgroup entry</para>
        /// <para type="example">never – The negation operator.  For example never,krb5.  The operator is allowed only before the path descriptors listed in exports rule.rule and indicates that export is not allowed.</para>
        /// <para type="example">none -- Allow successful mapping of anon user credentials if access is denied through normal export/security checks.</para>
        /// <para type="example">krb5 -- Raw Kerberos Allow authentication using Kerberos Version 5 Note:  The KDC and export server should be part of the same NIS domain.</para>
        /// <para type="example">krb5i -- Checksum Allow authentication using Kerberos Version 5 with added security, and allow data stream to be protected with checksum to validate integrity of NFS data. Note: The KDC and export server should be part of the same NIS domain.</para>
        /// <para type="example">krb5p -- Encryption Allow authentication using Kerberos Version 5 with added security, and allow data stream to be protected with checksum and encrypted to provide privacy.</para>
        /// <para type="example">ntlm -- Allow the NTLM variant of the GSS-API mechanism</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true, HelpMessage = "Security flavor for read write access.")]
        public string[] ReadWriteSecurityFlavor { get; set; }

        /// <summary>
        /// <para type="description">Specifies the allowed protocol for the exported directory tree.  Possible values are:</para>
        /// <para type="example">any – All protocols</para>
        /// <para type="example">nfs – NFS protocol</para>
        /// <para type="example">nfs3 – NFS version 3 protocol</para>
        /// <para type="example">nfs4 – NFS version 4 protocol</para>
        /// <para type="example">cifs – CIFS protocol</para>
        /// <para type="example">flexcache – FLEXCACHE protocol</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Client access protocol.")]
        public string[] Protocol { get; set; }

        /// <summary>
        /// <para type="description">Normally, anonymous users will be mapped to the name or ID you specify.  If you specify a value of 65535, anonymous users are denied access.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Username or ID to which anonymous users are mapped.")]
        public string Anon { get; set; }

        /// <summary>
        /// <para type="description">Available methods for achieving super user authentication.  See ReadOnlySecurityFlavor for accepted values.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Security flavor(s) for the superuser.")]
        public string[] SuperUserSecurityFlavor { get; set; }

        /// <summary>
        /// <para type="description">Specifies if the SetUID mode is set at export level.</para>
        /// </summary>
        [Parameter]
        public SwitchParameter EnableSetUid { get; set; }

        /// <summary>
        /// <para type="description">Specifies if the SetUID mode is set at export level.</para>
        /// </summary>
        [Parameter]
        public SwitchParameter DisableSetUid { get; set; }

        /// <summary>
        /// <para type="description">Specifies if specials files can be accessed or can not be accessed.</para>
        /// </summary>
        [Parameter]
        public SwitchParameter EnableDev { get; set; }

        /// <summary>
        /// <para type="description">Specifies if specials files can be accessed or can not be accessed.</para>
        /// </summary>
        [Parameter]
        public SwitchParameter DisableDev { get; set; }

        /// <summary>
        /// <para type="description">Specifies the value of attribute NtfsUnixSecurity for export-policy.  Possible values are:</para>
        /// <para type="example">fail -- Fail unix security operations on NTFS volumes</para>
        /// <para type="example">ignore -- Ignore unix security operations on NTFS volumes</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Ignore/fail unix security operations on NTFS volumes.  Possible values are \"ignore\", \"fail\".")]
        public string NtfsUnixSecurityOps { get; set; }

        /// <summary>
        /// <para type="description">Specifies the value of attribute ChownMode for  export policy.  Possible values are: </para>
        /// <para type="example">restricted -- Only root user can change the  ownership of a file</para>
        /// <para type="example">unrestricted -- File owner or root can change the  ownership of a file</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Change ownership mode.  Possible values are \"restricted\", \"unrestricted\".")]
        public string ChownMode { get; set; }

        /// <summary>
        /// Builds a partial rule from the parameters, asks the controller to fill in the create
        /// defaults, and then creates the rule from the defaults it returns.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var rule = new ExportRuleInfo();
            rule.PolicyName = this.Policy;
            rule.ClientMatch = this.ClientMatch;
            // Both flavor arrays are mandatory, so they are always set, unlike the optional fields
            // below.
            rule.RoRule = this.ReadOnlySecurityFlavor;
            rule.RwRule = this.ReadWriteSecurityFlavor;

            if (this.Index != null)
            {
                rule.RuleIndex = this.Index;
            }

            if (this.Protocol != null)
            {
                rule.Protocol = this.Protocol;
            }

            if (!String.IsNullOrEmpty(this.Anon))
            {
                rule.AnonymousUserId = this.Anon;
            }

            if (this.SuperUserSecurityFlavor != null)
            {
                rule.SuperUserSecurity = this.SuperUserSecurityFlavor;
            }

            // Either switch sets the flag, and Enable wins when both are given; with neither
            // switch the field stays unset and the controller default applies.
            if (this.EnableSetUid.IsPresent || this.DisableSetUid.IsPresent)
            {
                rule.IsAllowSetUidEnabled = this.EnableSetUid.IsPresent;
            }

            // Same rule as SetUid: Enable wins over Disable, and with neither switch the field
            // stays unset.
            if (this.EnableDev.IsPresent || this.DisableDev.IsPresent)
            {
                rule.IsAllowDevIsEnabled = this.EnableDev.IsPresent;
            }

            if (!String.IsNullOrEmpty(this.NtfsUnixSecurityOps))
            {
                rule.ExportNtfsUnixSecurityOps = this.NtfsUnixSecurityOps;
            }

            if (!String.IsNullOrEmpty(this.ChownMode))
            {
                rule.ExportChownMode = this.ChownMode;
            }

            // Fetch the create defaults first, so properties not specified get their default values before the rule is created.
            var getCreateDefaults = new ExportRuleGetCreateDefaults();
            getCreateDefaults.Attributes = new ExportRuleInfo[] { rule };
            // Confirmation comes before the defaults call, so -WhatIf sends no API request at all.
            if (this.ShouldProcess(String.Format("Creating rule for export policy {0}.", this.Policy), String.Format("Are you sure you want to create rule for export policy {0}?", this.Policy), "Creating export rule"))
            {
                try
                {
                    ExportRuleGetCreateDefaultsResult result = getCreateDefaults.Invoke(controller);
                    // The create call is only made when exactly one defaults record comes back;
                    // any other count creates nothing and gives no error from this code.
                    if (CheckApiResult(result) && result.Defaults != null && result.Defaults.Length == 1)
                    {
                        ExportRuleInfo ruleDefault = result.Defaults[0];

                        // Every create field comes from the returned defaults record, not from the
                        // parameters directly, so the controller's merged values are what gets
                        // sent.
                        var create = new ExportRuleCreate()
                        {
                            AnonymousUserId = (ruleDefault.AnonymousUserId == null) ? null : ruleDefault.AnonymousUserId.ToString(),
                            ClientMatch = (ruleDefault.ClientMatch == null) ? null : ruleDefault.ClientMatch.ToString(),
                            ExportChownMode = (ruleDefault.ExportChownMode == null) ? null : ruleDefault.ExportChownMode.ToString(),
                            ExportNtfsUnixSecurityOps = (ruleDefault.ExportNtfsUnixSecurityOps == null) ? null : ruleDefault.ExportNtfsUnixSecurityOps.ToString(),
                            IsAllowDevIsEnabled = ruleDefault.IsAllowDevIsEnabled,
                            IsAllowSetUidEnabled = ruleDefault.IsAllowSetUidEnabled,
                            PolicyName = (ruleDefault.PolicyName == null) ? null : ruleDefault.PolicyName.ToString(),
                            Protocol = ruleDefault.Protocol,
                            RoRule = ruleDefault.RoRule,
                            RuleIndex = (ruleDefault.RuleIndex == null) ? 1 : (long?)ruleDefault.RuleIndex,
                            RwRule = ruleDefault.RwRule,
                            SuperUserSecurity = ruleDefault.SuperUserSecurity
                        };

                        ExportRuleCreateResult createResult = create.Invoke(controller);
                        if (CheckApiResult(createResult))
                        {
                            GetAndWriteExportRuleToPipeline(controller, create.PolicyName, (uint)create.RuleIndex);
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
}
