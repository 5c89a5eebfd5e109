/*
 * Changes one LDAP client schema by copying attribute and object-class names from the cmdlet's
 * parameters onto an LDAP client schema modify request and sending it. CheckConnectionType first
 * decides, from the controller version and connection type, whether the call may go ahead, and in
 * one case clears the controller's vserver so the call goes to the cluster. ProcessRecord fills
 * the base fields directly, adds the 8.3 and 9.0 fields through SetVersionSpecificParameter,
 * confirms through ShouldProcess, and on a result accepted by CheckApiResult reads the schema back
 * and writes it to the pipeline.
 */
using System;
using System.Management.Automation;

using DataONTAP.C;
using DataONTAP.C.Types.Ldap;

namespace DataONTAP.C.PowerShell.SDK.Cmdlets.Ldap
{
    /// <summary>
    /// Modify Toolkit Cmdlet
    /// </summary>

    [Cmdlet(VerbsCommon.Set, "NcLdapClientSchema", SupportsShouldProcess = true)]
    [OutputType(new string[] { "DataONTAP.C.Types.Ldap.LdapClientSchema" })]
    public class SetNcLdapClientSchema : NcControllerCmdlet
    {
        #region -Parameters
        // Mandatory at position 0, also bound from a piped Name or Schema property; it picks the
        // schema to modify and the one read back afterwards.
        [Parameter(Mandatory = true, Position = 0, ValueFromPipelineByPropertyName = true, HelpMessage = "The name of the schema to modify.")]
        [Alias("Schema")]
        public string Name { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "A comment that can be associated with the schema.")]
        public string Comment { get; set; }

        // This and the attribute parameters down to WindowsAccount are copied onto the request
        // whether or not they were given, so an unbound one travels as null.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name that represents the RFC 2307 posixAccount object class.")]
        [Alias("PosixAccountObjectClass")]
        public string PosixAccount { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name that represents the RFC 2307 posixGroup object class.")]
        [Alias("PosixGroupObjectClass")]
        public string PosixGroup { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name that represents the RFC 2307 nisNetgroup object class.")]
        [Alias("NisNetgroupObjectClass")]
        public string NisNetgroup { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name that represents the RFC 1274 userid attribute used by RFC 2307 as uid.")]
        [Alias("UidAttribute")]
        public string Uid { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = " Name that represents the RFC 2307 uidNumber attribute.")]
        [Alias("UidNumberAttribute")]
        public string UidNumber { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name that represents the RFC 2307 gidNumber attribute.")]
        [Alias("GidNumberAttribute")]
        public string GidNumber { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name that represents the RFC 2256 cn attribute used by RFC 2307 when working with groups.")]
        [Alias("CnGroupAttribute")]
        public string GroupCn { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name that represents the RFC 2256 cn attribute used by RFC 2307 when working with netgroups.")]
        [Alias("CnNetgroupAttribute")]
        public string NetGroupCn { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name that represents the RFC 2256 userPassword attribute used by RFC 2307.")]
        [Alias("UserPasswordAttribute")]
        public string UserPassword { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name that represents the RFC 2307 gecos attribute.")]
        [Alias("GecosAttribute")]
        public string Gecos { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name that represents the RFC 2307 homeDirectory attribute.")]
        [Alias("HomeDirectoryAttribute")]
        public string HomeDirectory { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name that represents the RFC 2307 loginShell attribute.")]
        [Alias("LoginShellAttribute")]
        public string LoginShell { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name that represents the RFC 2307 memberUid attribute.")]
        [Alias("MemberUidAttribute")]
        public string MemberUid { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name that represents the RFC 2307 memberNisNetgroup attribute.")]
        [Alias("MemberNisNetgroupAttribute")]
        public string MemberNisNetgroup { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name that represents the RFC 2307 nisNetgroupTriple attribute.")]
        [Alias("NisNetgroupTripleAttribute")]
        public string NisNetgroupTriple { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Attribute name to be used to get the windows account information for a unix user account.")]
        [Alias("WindowsAccountAttribute")]
        public string WindowsAccount { get; set; }


        // Declared with the VS alias but not read anywhere in this cmdlet.
        [Alias("VS")]
        [Parameter(Mandatory = false)]
        public string VserverContext { get; set; }

        // Nullable, so leaving it out gives null rather than false; the null is still handed to
        // SetVersionSpecificParameter.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Indicates whether RFC 2307bis is enabled for client schema")]
        [Alias("IsRfc2307bisEnabled")]
        public Nullable<bool> EnableRfc2307bis { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name that represents the RFC 2307bis groupOfUniqueNames object class.")]
        public string GroupOfUniqueNamesObjectClass { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name that represents the RFC 2307bis uniqueMember attribute.")]
        public string UniqueMemberAttribute { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name that represents the  RFC 2307 nisMapEntry Attribute.")]
        public string NisMapEntryAttribute { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name that represents the  RFC 2307 nisMapName Attribute.")]
        public string NisMapNameAttribute { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name that represents the  RFC 2307 nisObject Object Class.")]
        public string NisObjectClass { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Name that represents the windowsToUnix object class.")]
        public string WindowsToUnixObjectClass { get; set; }

        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Attribute name to be used to get the unix account information for a windows user account.")]
        public string WindowsToUnixAttribute { get; set; }

        // A switch: it can only add a true value to the request, since no path in ProcessRecord
        // passes false for it.
        [Parameter(ValueFromPipelineByPropertyName = true, HelpMessage = "Specify if the name for windows to unix name mapping should have no domain prefix")]
        public SwitchParameter NoDomainPrefixForWindowsToUnix { get; set; }

        #endregion


        #region Methods

        // Returns whether this controller connection may run the cmdlet, choosing between two rule
        // sets by the RequireVersion(1, 20) check, which the code labels 8.2 and above.
        protected override bool CheckConnectionType(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            GaldaLor.Ontapi.ConnectionType connectionType = controller.GetConnectionType();
            // Newer controllers: every connection type is accepted except the cluster admin one,
            // which gets a verbose line, a non-terminating error and false.
            if (controller.RequireVersion(1, 20, GaldaLor.Ontapi.OntapVersion.Cluster))
            {
                // 8.2 and above for vserver
                if (connectionType == GaldaLor.Ontapi.ConnectionType.ClusterAdmin)
                {
                    base.WriteVerbose(string.Format("{0} must be directed to a data vserver, redirection not possible.",
                        this.MyInvocation.MyCommand.Name));
                    // The framed message starts and ends with a blank line so it stands apart from
                    // the error record's other text in the console.
                    System.Text.StringBuilder msg = new System.Text.StringBuilder("\n");
                    msg.Append("===================================================================================\n");
                    msg.Append("| This cmdlet must be directed to a data vserver.  You are currently connected    |\n");
                    msg.Append("| to the cluster admin vserver.  See the Toolkit web docs (Show-NcHelp) or online |\n");
                    msg.Append("| help (Get-Help Connect-NcController -Examples) to learn more about directing    |\n");
                    msg.Append("| Toolkit cmdlets to a cluster or data vserver as required by Data ONTAP.         |\n");
                    msg.Append("===================================================================================\n");
                    msg.Append("\n");
                    // WriteError is non-terminating, so the refusal is signalled to the caller
                    // only through the false return below.
                    base.WriteError(new ErrorRecord(new Exception(msg.ToString()), "NcVserverCmdlet",
                        ErrorCategory.InvalidArgument, controller));
                    return false;
                }

                return true;
            }

            // Prior to 8.2.x for cluster
            if (connectionType == GaldaLor.Ontapi.ConnectionType.Vserver)
            {
                base.WriteVerbose(string.Format("{0} must be directed to the cluster vserver, redirecting.",
                    this.MyInvocation.MyCommand.Name));
                controller.Vserver = null;
                return true;
            }
            else if (connectionType == GaldaLor.Ontapi.ConnectionType.ClusterNode)
            {
                base.WriteVerbose(string.Format("{0} must be directed to the cluster vserver, redirection not possible.",
                    this.MyInvocation.MyCommand.Name));
                System.Text.StringBuilder msg = new System.Text.StringBuilder("\n");
                msg.Append("==================================================================================\n");
                msg.Append("| This cmdlet must be directed to the cluster admin vserver.  You are currently  |\n");
                msg.Append("| connected to a data vserver.  See the Toolkit web docs (Show-NcHelp) or online |\n");
                msg.Append("| help (Get-Help Connect-NcController -Examples) to learn more about directing   |\n");
                msg.Append("| Toolkit cmdlets to a cluster or data vserver as required by Data ONTAP.        |\n");
                msg.Append("==================================================================================\n");
                msg.Append("\n");
                // Uses the error id "NcClusterCmdlet", where the newer-controller branch above
                // uses "NcVserverCmdlet".
                base.WriteError(new ErrorRecord(new Exception(msg.ToString()), "NcClusterCmdlet",
                    ErrorCategory.InvalidArgument, controller));
                return false;
            }

            return true;
        }

        protected override void ProcessRecord(GaldaLor.Ontapi.Filer.C.NcController controller)
        {
            #region Preprocessing items -vtrim: preprocess
            GaldaLor.Ontapi.Filer.C.Ldap840.LdapClientSchemaModify ontapiCmd = new GaldaLor.Ontapi.Filer.C.Ldap840.LdapClientSchemaModify();

            // Base schema fields are set unconditionally; parameters bound to nothing pass their
            // null defaults straight onto the request.
            ontapiCmd.Schema = this.Name;
            ontapiCmd.Comment = this.Comment;
            ontapiCmd.PosixAccountObjectClass = this.PosixAccount;
            ontapiCmd.PosixGroupObjectClass = this.PosixGroup;
            ontapiCmd.NisNetgroupObjectClass = this.NisNetgroup;
            ontapiCmd.UidAttribute = this.Uid;
            ontapiCmd.UidNumberAttribute = this.UidNumber;
            ontapiCmd.GidNumberAttribute = this.GidNumber;
            ontapiCmd.CnGroupAttribute = this.GroupCn;
            ontapiCmd.CnNetgroupAttribute = this.NetGroupCn;
            ontapiCmd.UserPasswordAttribute = this.UserPassword;
            ontapiCmd.GecosAttribute = this.Gecos;
            ontapiCmd.HomeDirectoryAttribute = this.HomeDirectory;
            ontapiCmd.LoginShellAttribute = this.LoginShell;
            ontapiCmd.MemberUidAttribute = this.MemberUid;
            ontapiCmd.MemberNisNetgroupAttribute = this.MemberNisNetgroup;
            ontapiCmd.NisNetgroupTripleAttribute = this.NisNetgroupTriple;
            ontapiCmd.WindowsAccountAttribute = this.WindowsAccount;

            // schema parameters new in 8.3
            bool version8_3 = controller.RequireVersion(1, 30, GaldaLor.Ontapi.OntapVersion.Cluster);
            // The six 8.3 fields share one version flag and reach the request only through their
            // setter delegates; NisMapEntryAttribute and NisMapNameAttribute are written to
            // request properties spelled NisMapentryAttribute and NisMapnameAttribute.
            SetVersionSpecificParameter<Nullable<bool>>(version8_3, "EnableRfc2307bis", "8.3",
                this.EnableRfc2307bis, delegate(Nullable<bool> v) { ontapiCmd.EnableRfc2307bis = v; });
            SetVersionSpecificParameter<string>(version8_3, "GroupOfUniqueNamesObjectClass", "8.3",
                this.GroupOfUniqueNamesObjectClass, delegate(string v) { ontapiCmd.GroupOfUniqueNamesObjectClass = v; });
            SetVersionSpecificParameter<string>(version8_3, "UniqueMemberAttribute", "8.3",
                this.UniqueMemberAttribute, delegate(string v) { ontapiCmd.UniqueMemberAttribute = v; });
            SetVersionSpecificParameter<string>(version8_3, "NisMapEntryAttribute", "8.3",
                this.NisMapEntryAttribute, delegate(string v) { ontapiCmd.NisMapentryAttribute = v; });
            SetVersionSpecificParameter<string>(version8_3, "NisMapNameAttribute", "8.3",
                this.NisMapNameAttribute, delegate(string v) { ontapiCmd.NisMapnameAttribute = v; });
            SetVersionSpecificParameter<string>(version8_3, "NisObjectClass", "8.3",
                this.NisObjectClass, delegate(string v) { ontapiCmd.NisObjectClass = v; });

            // 9.0 only for Windows To Unix Support

            bool version9_0 = controller.RequireVersion(1, 40, GaldaLor.Ontapi.OntapVersion.Cluster);
            // The 9.0 fields use their own RequireVersion(1, 40) flag, checked separately from the
            // 8.3 one.
            SetVersionSpecificParameter<string>(version9_0, "WindowsToUnixObjectClass", "9.0",
                this.WindowsToUnixObjectClass, delegate(string v) { ontapiCmd.WindowsToUnixObjectClass = v; });
            SetVersionSpecificParameter<string>(version9_0, "WindowsToUnixAttribute", "9.0",
                this.WindowsToUnixAttribute, delegate(string v) { ontapiCmd.WindowsToUnixAttribute = v; });

            // Without the switch SetVersionSpecificParameter is not called for this field at all;
            // with it the value true is passed under the name "WindowsToUnixNoDomainPrefix", not
            // the parameter's own name.
            if (this.NoDomainPrefixForWindowsToUnix.IsPresent)
            {
                SetVersionSpecificParameter<bool>(version9_0, "WindowsToUnixNoDomainPrefix", "9.0",
                    true, delegate(bool v) { ontapiCmd.WindowsToUnixNoDomainPrefix = v; });
            }
            #endregion -vtrim: preprocess

            #region main processing -vtrim: doit

            // Under -WhatIf or a declined -Confirm prompt nothing is sent and nothing is written.
            if (base.ShouldProcess(string.Format("Modifying LDAP client schema {0}.", this.Name),
                string.Format("Are you sure you want to modify LDAP client schema {0}?", this.Name),
                "Modifying LDAP client schema"))
            {
                try
                {
                    GaldaLor.Ontapi.Filer.C.Ldap840.LdapClientSchemaModifyResult ontapiResult = ontapiCmd.Invoke(controller);

                    // check if the result is an error
                    if (CheckApiResult(ontapiResult))
                    {
                        // Reads the schema back by the same Name, so the output reflects the
                        // schema after the change.
                        GetAndWriteLdapClientSchemaToPipeline(controller, Name);
                    }
                }
                catch (Exception e)
                {
                    // Failures from the request or the read-back are passed to HandleApiException
                    // rather than thrown on.
                    HandleApiException(e);
                }
            }
            #endregion -vtrim: doit
        }
        #endregion Methods
    } // end class.

}
