using System.Xml.Serialization;
using DataONTAP.C.Types.Ldap;
using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Ldap950 {
    /// <summary><para>
    /// Modifies information for a non-standard schema. LDAP
    /// schemas cannot be deleted or created. Only the "custom"
    /// schema on the admin Vserver can be modified and all nodes
    /// in a cluster share a single instance of "custom" LDAP
    /// schema. Use "ldap client schema show" to retrieve class and
    /// attribute information about a schema.
    /// </para></summary>
    [XmlRoot("ldap-client-schema-modify")]
    public class LdapClientSchemaModify : NaApi<LdapClientSchemaModifyResult> {
        /// <summary>
        /// Null string fields are omitted by XmlSerializer, so only assigned attributes are changed
        /// on the server.
        /// </summary>
        private string CnGroupAttributeField;
        private string CnNetgroupAttributeField;
        private string CommentField;
        private bool? EnableRfc2307bisField;
        private string GecosAttributeField;
        private string GidNumberAttributeField;
        private string GroupOfUniqueNamesObjectClassField;
        private string HomeDirectoryAttributeField;
        private string LoginShellAttributeField;
        private string MemberNisNetgroupAttributeField;
        private string MemberUidAttributeField;
        private string NisMapentryAttributeField;
        private string NisMapnameAttributeField;
        private string NisNetgroupObjectClassField;
        private string NisNetgroupTripleAttributeField;
        private string NisObjectClassField;
        private string PosixAccountObjectClassField;
        private string PosixGroupObjectClassField;
        /// <summary>
        /// Schema is the only required field; every other field is optional and unchanged when left
        /// null.
        /// </summary>
        private string SchemaField;
        private string UidAttributeField;
        private string UidNumberAttributeField;
        private string UniqueMemberAttributeField;
        private string UserPasswordAttributeField;
        private string WindowsAccountAttributeField;
        private string WindowsToUnixAttributeField;
        private bool? WindowsToUnixNoDomainPrefixField;
        private string WindowsToUnixObjectClassField;

        /// <summary><para>
        /// Specifies the LDAP attribute for a cn group. This could
        /// be either cn or gid.
        /// </para><para>
        /// Default: cn
        /// </para></summary>
        [XmlElement("cn-group-attribute")]
        public string CnGroupAttribute {
            get { return this.CnGroupAttributeField; }
            set { this.CnGroupAttributeField = value; }
        }
        /// <summary><para>
        /// Specifies the LDAP attribute for the cn netgroup. This
        /// could be either cn or nisNetgroupname.
        /// </para><para>
        /// Default: cn
        /// </para></summary>
        [XmlElement("cn-netgroup-attribute")]
        public string CnNetgroupAttribute {
            get { return this.CnNetgroupAttributeField; }
            set { this.CnNetgroupAttributeField = value; }
        }
        /// <summary><para>
        /// Optional comment for the LDAP schema.
        /// </para></summary>
        [XmlElement("comment")]
        public string Comment {
            get { return this.CommentField; }
            set { this.CommentField = value; }
        }
        /// <summary><para>
        /// Specifies whether to enable the RFC 2307bis netgroup
        /// schema.
        /// </para><para>
        /// Default: false
        /// </para></summary>
        [XmlElement("enable-rfc2307bis")]
        public bool? EnableRfc2307bis {
            get { return this.EnableRfc2307bisField; }
            // A null here clears the Specified flag, which leaves the element out rather than
            // sending false.
            set { this.EnableRfc2307bisField = value; this.EnableRfc2307bisSpecified = value != null; }
        }
        /// <summary>
        /// Setting this flag by hand to true while the value is null would emit an element with no
        /// value.
        /// </summary>
        [XmlIgnore()]
        public bool EnableRfc2307bisSpecified;

        /// <summary><para>
        /// Specifies the LDAP gecos attribute.
        /// </para><para>
        /// Default: gecos
        /// </para></summary>
        [XmlElement("gecos-attribute")]
        public string GecosAttribute {
            get { return this.GecosAttributeField; }
            set { this.GecosAttributeField = value; }
        }
        /// <summary><para>
        /// Specifies the LDAP gid number attribute.
        /// </para><para>
        /// Default: gidNumber
        /// </para></summary>
        [XmlElement("gid-number-attribute")]
        public string GidNumberAttribute {
            get { return this.GidNumberAttributeField; }
            set { this.GidNumberAttributeField = value; }
        }
        /// <summary><para>
        /// Specifies the LDAP group-of-unique-names object class.
        /// </para><para>
        /// Default: groupOfUniqueNames
        /// </para></summary>
        [XmlElement("group-of-unique-names-object-class")]
        public string GroupOfUniqueNamesObjectClass {
            get { return this.GroupOfUniqueNamesObjectClassField; }
            set { this.GroupOfUniqueNamesObjectClassField = value; }
        }
        /// <summary><para>
        /// Specifies the LDAP home directory attribute.
        /// </para><para>
        /// Default: homeDirectory
        /// </para></summary>
        [XmlElement("home-directory-attribute")]
        public string HomeDirectoryAttribute {
            get { return this.HomeDirectoryAttributeField; }
            set { this.HomeDirectoryAttributeField = value; }
        }
        /// <summary><para>
        /// Specifies the LDAP login shell attribute.
        /// </para><para>
        /// Default: loginShell
        /// </para></summary>
        [XmlElement("login-shell-attribute")]
        public string LoginShellAttribute {
            get { return this.LoginShellAttributeField; }
            set { this.LoginShellAttributeField = value; }
        }
        /// <summary><para>
        /// Specifies the LDAP member nisnetgroup attribute.
        /// </para><para>
        /// Default: memberNisNetgroup
        /// </para></summary>
        [XmlElement("member-nis-netgroup-attribute")]
        public string MemberNisNetgroupAttribute {
            get { return this.MemberNisNetgroupAttributeField; }
            set { this.MemberNisNetgroupAttributeField = value; }
        }
        /// <summary><para>
        /// Specifies the LDAP member uid attribute.
        /// </para><para>
        /// Default: memberUid
        /// </para></summary>
        [XmlElement("member-uid-attribute")]
        public string MemberUidAttribute {
            get { return this.MemberUidAttributeField; }
            set { this.MemberUidAttributeField = value; }
        }
        /// <summary><para>
        /// Specifies the LDAP mapentry attribute.
        /// </para><para>
        /// Default: nisMapEntry
        /// </para></summary>
        [XmlElement("nis-mapentry-attribute")]
        public string NisMapentryAttribute {
            get { return this.NisMapentryAttributeField; }
            set { this.NisMapentryAttributeField = value; }
        }
        /// <summary><para>
        /// Specifies the LDAP nis map name attribute.
        /// </para><para>
        /// Default: nisMapName
        /// </para></summary>
        [XmlElement("nis-mapname-attribute")]
        public string NisMapnameAttribute {
            get { return this.NisMapnameAttributeField; }
            set { this.NisMapnameAttributeField = value; }
        }
        /// <summary><para>
        /// Specifies the LDAP nisnetgroup object class.
        /// </para><para>
        /// Default: nisNetgroup
        /// </para></summary>
        [XmlElement("nis-netgroup-object-class")]
        public string NisNetgroupObjectClass {
            get { return this.NisNetgroupObjectClassField; }
            set { this.NisNetgroupObjectClassField = value; }
        }
        /// <summary><para>
        /// Specifies the LDAP nis netgroup triple attribute.
        /// </para><para>
        /// Default: nisNetgroupTriple
        /// </para></summary>
        [XmlElement("nis-netgroup-triple-attribute")]
        public string NisNetgroupTripleAttribute {
            get { return this.NisNetgroupTripleAttributeField; }
            set { this.NisNetgroupTripleAttributeField = value; }
        }
        /// <summary><para>
        /// Specifies the LDAP nis object class.
        /// </para><para>
        /// Default: nisObject
        /// </para></summary>
        [XmlElement("nis-object-class")]
        public string NisObjectClass {
            get { return this.NisObjectClassField; }
            set { this.NisObjectClassField = value; }
        }
        /// <summary><para>
        /// Specifies the LDAP objectClass attribute name for POSIX
        /// UNIX accounts.
        /// </para><para>
        /// Default: posixAccount
        /// </para></summary>
        [XmlElement("posix-account-object-class")]
        public string PosixAccountObjectClass {
            get { return this.PosixAccountObjectClassField; }
            set { this.PosixAccountObjectClassField = value; }
        }
        /// <summary><para>
        /// Specifies the LDAP objectClass attribute name for posix
        /// UNIX groups.
        /// </para><para>
        /// Default: posixGroup
        /// </para></summary>
        [XmlElement("posix-group-object-class")]
        public string PosixGroupObjectClass {
            get { return this.PosixGroupObjectClassField; }
            set { this.PosixGroupObjectClassField = value; }
        }
        /// <summary><para>
        /// Name of the LDAP schema to modify.
        /// </para></summary>
        [XmlElement("schema")]
        [global::GaldaLor.Ontapi.Validate.Required]
        public string Schema {
            get { return this.SchemaField; }
            set { this.SchemaField = value; }
        }
        /// <summary><para>
        /// Specifies the LDAP uid attribute.
        /// </para><para>
        /// Default: uid
        /// </para></summary>
        [XmlElement("uid-attribute")]
        public string UidAttribute {
            get { return this.UidAttributeField; }
            set { this.UidAttributeField = value; }
        }
        /// <summary><para>
        /// Specifies the LDAP uid number attribute.
        /// </para><para>
        /// Default: uidNumber
        /// </para></summary>
        [XmlElement("uid-number-attribute")]
        public string UidNumberAttribute {
            get { return this.UidNumberAttributeField; }
            set { this.UidNumberAttributeField = value; }
        }
        /// <summary><para>
        /// Specifies the LDAP unique-member attribute.
        /// </para><para>
        /// Default: uniqueMember
        /// </para></summary>
        [XmlElement("unique-member-attribute")]
        public string UniqueMemberAttribute {
            get { return this.UniqueMemberAttributeField; }
            set { this.UniqueMemberAttributeField = value; }
        }
        /// <summary><para>
        /// Specifies LDAP user password attribute.
        /// </para><para>
        /// Default: userPassword
        /// </para></summary>
        [XmlElement("user-password-attribute")]
        public string UserPasswordAttribute {
            get { return this.UserPasswordAttributeField; }
            set { this.UserPasswordAttributeField = value; }
        }
        /// <summary><para>
        /// Specifies the LDAP windowsAccount attribute.
        /// </para><para>
        /// Default: windowsAccount
        /// </para></summary>
        [XmlElement("windows-account-attribute")]
        public string WindowsAccountAttribute {
            get { return this.WindowsAccountAttributeField; }
            set { this.WindowsAccountAttributeField = value; }
        }
        /// <summary><para>
        /// Specifies the LDAP windowsToUnix attribute.
        /// </para><para>
        /// Default: windowsToUnix
        /// </para></summary>
        [XmlElement("windows-to-unix-attribute")]
        public string WindowsToUnixAttribute {
            get { return this.WindowsToUnixAttributeField; }
            set { this.WindowsToUnixAttributeField = value; }
        }
        /// <summary><para>
        /// Specifies true or false to indicate whether the user
        /// name should be stored without the domain name.
        /// </para><para>
        /// Default: false
        /// </para></summary>
        [XmlElement("windows-to-unix-no-domain-prefix")]
        public bool? WindowsToUnixNoDomainPrefix {
            get { return this.WindowsToUnixNoDomainPrefixField; }
            // Same pattern: assigning null drops the element, assigning false sends an explicit
            // false.
            set { this.WindowsToUnixNoDomainPrefixField = value; this.WindowsToUnixNoDomainPrefixSpecified = value != null; }
        }
        [XmlIgnore()]
        public bool WindowsToUnixNoDomainPrefixSpecified;

        /// <summary><para>
        /// Specifies the LDAP windowsToUnix object class.
        /// </para><para>
        /// Default: windowsToUnix
        /// </para></summary>
        [XmlElement("windows-to-unix-object-class")]
        public string WindowsToUnixObjectClass {
            get { return this.WindowsToUnixObjectClassField; }
            set { this.WindowsToUnixObjectClassField = value; }
        }
    }
    /// <summary>
    /// The modify reply carries no fields; success or failure is judged by the base ApiResult
    /// alone.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap950.LdapClientSchemaModifyResult")]
    public class LdapClientSchemaModifyResult : ApiResult {
    }
}
