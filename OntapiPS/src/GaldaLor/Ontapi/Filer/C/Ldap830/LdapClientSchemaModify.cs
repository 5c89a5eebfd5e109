using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Ldap;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C.Ldap830;

namespace GaldaLor.Ontapi.Filer.C.Ldap830
{
    /// <summary>
    /// Modifies the existing LDAP schema of the storage system.
    /// </summary>
    [XmlRootAttribute("ldap-client-schema-modify")]
    public class LdapClientSchemaModify : NaApi<LdapClientSchemaModifyResult>
    {

        /// <summary>
        /// Attribute to retrieve group's common name in a group entry.
        /// <para> Required in create API except for ad-idmu, ad-sfu and
        /// ad-bsd-adv schemas.</para>
        /// </summary>
        [XmlElementAttribute("cn-group-attribute")]
        public string CnGroupAttribute
        {
            get { return this.CnGroupAttributeField; }
            set {this.CnGroupAttributeField = value;}
        }
        private string CnGroupAttributeField;



        /// <summary>
        /// Attribute to retrieve netgroup's common name in a netgroup entry.
        /// <para> Required in create API except for ad-idmu, ad-sfu and
        /// ad-bsd-adv schemas.</para>
        /// </summary>
        [XmlElementAttribute("cn-netgroup-attribute")]
        public string CnNetgroupAttribute
        {
            get { return this.CnNetgroupAttributeField; }
            set {this.CnNetgroupAttributeField = value;}
        }
        private string CnNetgroupAttributeField;



        /// <summary>
        /// Comment for schema if any.
        /// </summary>
        [XmlElementAttribute("comment")]
        public string Comment
        {
            get { return this.CommentField; }
            set {this.CommentField = value;}
        }
        private string CommentField;



        /// <summary>
        /// Flag to enable rfc 2307bis support if this schema does not qualify as rfc2307bis and
        /// you have chosen a supported LDAP server like OpenLDAP or Active Directory.
        /// </summary>
        [XmlElementAttribute("enable-rfc2307bis")]
        public bool? EnableRfc2307bis
        {
            // Null clears EnableRfc2307bisSpecified so the flag is left unchanged on the server
            // instead of being reset to false.
            get { return this.EnableRfc2307bisField; }
            set { this.EnableRfc2307bisField = value; EnableRfc2307bisSpecified = value.HasValue; }
        }
        private bool? EnableRfc2307bisField;

        [XmlIgnore]
        public bool EnableRfc2307bisSpecified;



        /// <summary>
        /// Attribute to retrieve gecos field of a user entry.
        /// <para> Required for ad-idmu, ad-sfu and ad-bsd-adv schemas.</para>
        /// </summary>
        [XmlElementAttribute("gecos-attribute")]
        public string GecosAttribute
        {
            get { return this.GecosAttributeField; }
            set {this.GecosAttributeField = value;}
        }
        private string GecosAttributeField;



        /// <summary>
        /// Attribute to retrieve group id in a group entry.
        /// <para> Required in create API except for ad-idmu, ad-sfu and
        /// ad-bsd-adv schemas.</para>
        /// </summary>
        [XmlElementAttribute("gid-number-attribute")]
        public string GidNumberAttribute
        {
            get { return this.GidNumberAttributeField; }
            set {this.GidNumberAttributeField = value;}
        }
        private string GidNumberAttributeField;



        /// <summary>
        /// Object class of group of unique names.
        /// </summary>
        [XmlElementAttribute("group-of-unique-names-object-class")]
        public string GroupOfUniqueNamesObjectClass
        {
            get { return this.GroupOfUniqueNamesObjectClassField; }
            set {this.GroupOfUniqueNamesObjectClassField = value;}
        }
        private string GroupOfUniqueNamesObjectClassField;



        /// <summary>
        /// Attribute to retrieve user's home directory in a user entry.
        /// <para> Required in create API except for ad-idmu, ad-sfu and
        /// ad-bsd-adv schemas.</para>
        /// </summary>
        [XmlElementAttribute("home-directory-attribute")]
        public string HomeDirectoryAttribute
        {
            get { return this.HomeDirectoryAttributeField; }
            set {this.HomeDirectoryAttributeField = value;}
        }
        private string HomeDirectoryAttributeField;



        /// <summary>
        /// Attribute to retrieve user shell in a user entry.
        /// <para> Required in create API except for ad-idmu, ad-sfu and
        /// ad-bsd-adv schemas.</para>
        /// </summary>
        [XmlElementAttribute("login-shell-attribute")]
        public string LoginShellAttribute
        {
            get { return this.LoginShellAttributeField; }
            set {this.LoginShellAttributeField = value;}
        }
        private string LoginShellAttributeField;



        /// <summary>
        /// Attribute to retrieve hierarchical netgroups in a netgroup entry.
        /// <para> Required in create API for ad-idmu, ad-sfu, rfc-2307,
        /// and ad-bsd-adv schemas.</para>
        /// </summary>
        [XmlElementAttribute("member-nis-netgroup-attribute")]
        public string MemberNisNetgroupAttribute
        {
            get { return this.MemberNisNetgroupAttributeField; }
            set {this.MemberNisNetgroupAttributeField = value;}
        }
        private string MemberNisNetgroupAttributeField;



        /// <summary>
        /// Attribute to retrieve user objects in a group entry.
        /// <para> Required for ad-idmu, ad-sfu and ad-bsd-adv schemas.</para>
        /// </summary>
        [XmlElementAttribute("member-uid-attribute")]
        public string MemberUidAttribute
        {
            get { return this.MemberUidAttributeField; }
            set {this.MemberUidAttributeField = value;}
        }
        private string MemberUidAttributeField;



        /// <summary>
        /// Attribute to retrieve map entries in a nis map entry.
        /// <para> Required in create API except for ad-idmu, ad-sfu,
        /// rfc-2307 and ad-bsd-adv schemas.</para>
        /// <para> Required for msdssp, msdssp-winbind, msdssp-ipmap
        /// and winbind-test-schema schemas.</para>
        /// </summary>
        [XmlElementAttribute("nis-mapentry-attribute")]
        public string NisMapentryAttribute
        {
            get { return this.NisMapentryAttributeField; }
            set {this.NisMapentryAttributeField = value;}
        }
        private string NisMapentryAttributeField;



        /// <summary>
        /// Attribute to retrieve name in a nis map entry.
        /// <para> Required in create API except for ad-idmu, ad-sfu,
        /// rfc-2307 and ad-bsd-adv schemas.</para>
        /// <para> Required for msdssp, msdssp-winbind, msdssp-ipmap
        /// and winbind-test-schema schemas.</para>
        /// </summary>
        [XmlElementAttribute("nis-mapname-attribute")]
        public string NisMapnameAttribute
        {
            get { return this.NisMapnameAttributeField; }
            set {this.NisMapnameAttributeField = value;}
        }
        private string NisMapnameAttributeField;



        /// <summary>
        /// Object class of nis netgroup entries.
        /// </summary>
        [XmlElementAttribute("nis-netgroup-object-class")]
        public string NisNetgroupObjectClass
        {
            get { return this.NisNetgroupObjectClassField; }
            set {this.NisNetgroupObjectClassField = value;}
        }
        private string NisNetgroupObjectClassField;



        /// <summary>
        /// Attribute to retrieve user and domain in a netgroup entry.
        /// <para> Required for ad-idmu, ad-sfu and ad-bsd-adv schemas.</para>
        /// </summary>
        [XmlElementAttribute("nis-netgroup-triple-attribute")]
        public string NisNetgroupTripleAttribute
        {
            get { return this.NisNetgroupTripleAttributeField; }
            set {this.NisNetgroupTripleAttributeField = value;}
        }
        private string NisNetgroupTripleAttributeField;



        /// <summary>
        /// Object class for nis entries such as nis netgroups, nis map-entry and nis map name.
        /// <para> Required in create API except for ad-idmu, ad-sfu,
        /// rfc-2307 and ad-bsd-adv schemas.</para>
        /// <para> Required for msdssp, msdssp-winbind, msdssp-ipmap
        /// and winbind-test-schema schemas.</para>
        /// </summary>
        [XmlElementAttribute("nis-object-class")]
        public string NisObjectClass
        {
            get { return this.NisObjectClassField; }
            set {this.NisObjectClassField = value;}
        }
        private string NisObjectClassField;



        /// <summary>
        /// Object class of POSIX accounts.
        /// </summary>
        [XmlElementAttribute("posix-account-object-class")]
        public string PosixAccountObjectClass
        {
            get { return this.PosixAccountObjectClassField; }
            set {this.PosixAccountObjectClassField = value;}
        }
        private string PosixAccountObjectClassField;



        /// <summary>
        /// Object class of POSIX groups.
        /// </summary>
        [XmlElementAttribute("posix-group-object-class")]
        public string PosixGroupObjectClass
        {
            get { return this.PosixGroupObjectClassField; }
            set {this.PosixGroupObjectClassField = value;}
        }
        private string PosixGroupObjectClassField;



        /// <summary>
        /// The name of the schema you want to modify; for example: ad-idmu,
        /// ad-sfu, rfc-2307, ad-bsd-adv, nds-naturent, msdssp, msdssp-winbind,
        /// winbind-test-schema, msdssp-ipmap, nis,
        /// ad-x2151, or ad-x2151-ipmap.
        /// </summary>
        [XmlElementAttribute("schema")]
        [Required]
        public string Schema
        {
            get { return this.SchemaField; }
            set {this.SchemaField = value;}
        }
        private string SchemaField;



        /// <summary>
        /// Attribute to retrieve user name of a user entry.
        /// <para> Required for ad-idmu, ad-sfu and ad-bsd-adv schemas.</para>
        /// </summary>
        [XmlElementAttribute("uid-attribute")]
        public string UidAttribute
        {
            get { return this.UidAttributeField; }
            set {this.UidAttributeField = value;}
        }
        private string UidAttributeField;



        /// <summary>
        /// Attribute to retrieve user id in a user entry.
        /// <para> Required in create API except for ad-idmu, ad-sfu and
        /// ad-bsd-adv schemas.</para>
        /// </summary>
        [XmlElementAttribute("uid-number-attribute")]
        public string UidNumberAttribute
        {
            get { return this.UidNumberAttributeField; }
            set {this.UidNumberAttributeField = value;}
        }
        private string UidNumberAttributeField;




        /// <summary>
        /// Attribute to retrieve unique member objects in a group of unique names entry.
        /// </summary>
        [XmlElementAttribute("unique-member-attribute")]
        public string UniqueMemberAttribute
        {
            get { return this.UniqueMemberAttributeField; }
            set {this.UniqueMemberAttributeField = value;}
        }
        private string UniqueMemberAttributeField;



        /// <summary>
        /// Attribute to retrieve user password in a user entry.
        /// <para> Required in create API except for ad-idmu, ad-sfu and
        /// ad-bsd-adv schemas.</para>
        /// </summary>
        [XmlElementAttribute("user-password-attribute")]
        public string UserPasswordAttribute
        {
            get { return this.UserPasswordAttributeField; }
            set {this.UserPasswordAttributeField = value;}
        }
        private string UserPasswordAttributeField;



        /// <summary>
        /// Attribute to retrieve windows account.
        /// <para> Required in create API except for ad-idmu, ad-sfu and
        /// ad-bsd-adv schemas.</para>
        /// </summary>
        [XmlElementAttribute("windows-account-attribute")]
        public string WindowsAccountAttribute
        {
            get { return this.WindowsAccountAttributeField; }
            set {this.WindowsAccountAttributeField = value;}
        }
        private string WindowsAccountAttributeField;


        public LdapClientSchemaModify() { }
    }

    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ldap830.LdapClientSchemaModifyResult")]
    public class LdapClientSchemaModifyResult : ApiResult
    {
        public LdapClientSchemaModifyResult ()
        {
        }
    }
}
