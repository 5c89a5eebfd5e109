using DataONTAP.C.Types.Exports;
using ExportRuleInfo = DataONTAP.C.Types.Exports.ExportRuleInfo;
using GaldaLor.Ontapi.Filer.C.Exports840;
using System;
using System.Management.Automation;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Exports
{
    /// <summary>
    /// <para type="synopsis">Modifies an export rule on a Data ONTAP vserver.</para>
    /// <para type="link">Get-NcExportRule</para>
    /// <para type="link">New-NcExportRule</para>
    /// <para type="link">Set-NcExportRuleIndex</para>
    /// <para type="link">Remove-NcExportRule</para>
    /// </summary>
    [Cmdlet(VerbsCommon.Set, "NcExportRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(ExportRuleInfo))]
    public class SetNcExportRule : NcVserverCmdlet
    {
        /// <summary>
        /// <para type="description">The export policy that contains the rule to be modified.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "Export policy name.")]
        [Alias("PolicyName")]
        public string Policy { get; set; }

        /// <summary>
        /// <para type="description">The index number of rule to be modified.</para>
        /// </summary>
        [Parameter(Mandatory = true, Position = 1, ValueFromPipelineByPropertyName = true, HelpMessage = "Export rule index.")]
        [Alias("RuleIndex")]
        public uint Index { get; set; }

        /// <summary>
        /// <para type="description">The client that should match this rule.</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Client match value for this rule.")]
        public string ClientMatch { get; set; }

        /// <summary>
        /// <para type="description">Security flavor for read only access. </para>
        /// <para type="example">sys -- UNIX specific security</para>
        /// <para type="example">any -- Similar to adding both ntlm and krb5 netgroup entry</para>
        /// <para type="example">never –The negation operator.  For example never krb5.  The operator is allowed only before the path descriptors listed in exports rule.rule and indicates that export is not allowed.</para>
        /// <para type="example">none -- Allow successful mapping of anon user credentials if access is denied through normal export/security checks.</para>
        /// <para type="example">krb5 -- Raw Kerberos Allow authentication using Kerberos Version 5 Note:  The KDC and export server should be part of the same NIS domain.</para>
        /// <para type="example">krb5i -- Checksum Allow authentication using Kerberos Version 5 with added security, and allow data stream to be protected with checksum to validate integrity of NFS data. Note: The KDC and export server should be part of the same NIS domain.</para>
        /// <para type="example">krb5p -- Encryption Allow authentication using Kerberos Version 5 with added security, and allow data stream to be protected with checksum and encrypted to provide privacy.</para>
        /// <para type="example">ntlm -- Allow the NTLM variant of the GSS-API mechanism</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Security flavor for read only access.")]
        public string[] ReadOnlySecurityFlavor { get; set; }

        /// <summary>
        /// <para type="description">Security flavor for read write access. </para>
        /// <para type="example">sys -- UNIX specific security</para>
        /// <para type="example">any -- Similar to adding both ntlm and krb5 netgroup entry</para>
        /// <para type="example">never –The negation operator.  For example never,krb5.  The operator is allowed only before the path descriptors listed in exports rule.rule and indicates that export is not allowed.</para>
        /// <para type="example">none -- Allow successful mapping of anon user credentials if access is denied through normal export/security checks.</para>
        /// <para type="example">krb5 -- Raw Kerberos Allow authentication using Kerberos Version 5 Note:  The KDC and export server should be part of the same NIS domain.</para>
        /// <para type="example">krb5i -- Checksum Allow authentication using Kerberos Version 5 with added security, and allow data stream to be protected with checksum to validate integrity of NFS data. Note: The KDC and export server should be part of the same NIS domain.</para>
        /// <para type="example">krb5p -- Encryption Allow authentication using Kerberos Version 5 with added security, and allow data stream to be protected with checksum and encrypted to provide privacy.</para>
        /// <para type="example">ntlm -- Allow the NTLM variant of the GSS-API mechanism</para>
        /// </summary>
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Security flavor for read write access.")]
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
        /// Sends only the fields that were given; anything left unset keeps its current value on
        /// the controller.
        /// </summary>
        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            var modify = new ExportRuleModify();
            modify.PolicyName = this.Policy;
            // Policy and index find the rule to change; this call never changes the index itself,
            // which Set-NcExportRuleIndex does.
            modify.RuleIndex = this.Index;

            // An empty string counts as not given, so these string fields cannot be cleared to
            // empty through this cmdlet.
            if (!String.IsNullOrEmpty(this.ClientMatch))
            {
                modify.ClientMatch = this.ClientMatch;
            }

            // The array fields are checked only for null, so an empty array passed explicitly is
            // still sent.
            if (this.ReadOnlySecurityFlavor != null)
            {
                modify.RoRule = this.ReadOnlySecurityFlavor;
            }

            if (this.ReadWriteSecurityFlavor != null)
            {
                modify.RwRule = this.ReadWriteSecurityFlavor;
            }

            if (this.Protocol != null)
            {
                modify.Protocol = this.Protocol;
            }

            if (!String.IsNullOrEmpty(this.Anon))
            {
                modify.AnonymousUserId = this.Anon;
            }

            if (this.SuperUserSecurityFlavor != null)
            {
                modify.SuperUserSecurity = this.SuperUserSecurityFlavor;
            }

            // Enable wins when both switches are given; with neither switch the flag is left as it
            // is.
            if (this.EnableSetUid.IsPresent || this.DisableSetUid.IsPresent)
            {
                modify.IsAllowSetUidEnabled = this.EnableSetUid.IsPresent;
            }

            // Same rule as SetUid: Enable wins over Disable, and with neither switch the value is
            // left unchanged.
            if (this.EnableDev.IsPresent || this.DisableDev.IsPresent)
            {
                modify.IsAllowDevIsEnabled = this.EnableDev.IsPresent;
            }

            if (!String.IsNullOrEmpty(this.NtfsUnixSecurityOps))
            {
                modify.ExportNtfsUnixSecurityOps = this.NtfsUnixSecurityOps;
            }

            if (!String.IsNullOrEmpty(this.ChownMode))
            {
                modify.ExportChownMode = this.ChownMode;
            }

            if (this.ShouldProcess(String.Format("Setting rule {0} for export policy {1}.", this.Index, this.Policy), String.Format("Are you sure you want to set rule {0} for export policy {1}?", this.Index, this.Policy), "Setting export rule"))
            {
                try
                {
                    ExportRuleModifyResult result = modify.Invoke(controller);
                    if (CheckApiResult(result))
                    {
                        // Reads the rule back by its unchanged index, so the output shows its
                        // state after the change.
                        GetAndWriteExportRuleToPipeline(controller, this.Policy, this.Index);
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
