/*
 * Builds the ldap-client-schema-modify request, a flat set of eighteen string settings that are
 * each written as one element, plus an empty result type for the reply. Only Schema is marked
 * Required. Every other property is optional and is sent only when it holds a string. No property
 * checks or changes its value, so the assigned string becomes the element text unchanged. The
 * reply class has no members of its own, so a successful call adds nothing beyond what the
 * ApiResult base carries.
 */
namespace GaldaLor.Ontapi.Filer.C.Ldap810 {
    using global::System.Xml.Serialization;
    using System = global::System;


    /// <summary>
    /// This is the request root element. The NaApi&lt;LdapClientSchemaModifyResult&gt; base ties
    /// the request to its reply type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ldap-client-schema-modify")]
    public class LdapClientSchemaModify : NaApi<LdapClientSchemaModifyResult> {
        
        /// <summary>
        /// The backing fields are declared in the same alphabetical order as their element names.
        /// Each is null until it is set, and a null field produces no element.
        /// </summary>
        private string CnGroupAttributeField;
        
        private string CnNetgroupAttributeField;
        
        private string CommentField;
        
        private string GecosAttributeField;
        
        private string GidNumberAttributeField;
        
        private string HomeDirectoryAttributeField;
        
        private string LoginShellAttributeField;
        
        private string MemberNisNetgroupAttributeField;
        
        private string MemberUidAttributeField;
        
        private string NisNetgroupObjectClassField;
        
        private string NisNetgroupTripleAttributeField;
        
        private string PosixAccountObjectClassField;
        
        private string PosixGroupObjectClassField;
        
        /// <summary>
        /// This is the backing field for the one required setting.
        /// </summary>
        private string SchemaField;
        
        private string UidAttributeField;
        
        private string UidNumberAttributeField;
        
        private string UserPasswordAttributeField;
        
        private string WindowsAccountAttributeField;
    
        /// <summary>
        /// For this and every other string property, an empty string is not the same as null. An
        /// empty string writes an empty cn-group-attribute element, while null writes nothing.
        /// </summary>
        [XmlElement("cn-group-attribute")]
        public string CnGroupAttribute {
            get {
                return this.CnGroupAttributeField;
            }
            set {
                this.CnGroupAttributeField = value;
            }
        }
        
        [XmlElement("cn-netgroup-attribute")]
        public string CnNetgroupAttribute {
            get {
                return this.CnNetgroupAttributeField;
            }
            set {
                this.CnNetgroupAttributeField = value;
            }
        }
        
        /// <summary>
        /// Comment holds free text, not an attribute or object-class name, but it is serialized the
        /// same way as the other strings.
        /// </summary>
        [XmlElement("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [XmlElement("gecos-attribute")]
        public string GecosAttribute {
            get {
                return this.GecosAttributeField;
            }
            set {
                this.GecosAttributeField = value;
            }
        }
        
        [XmlElement("gid-number-attribute")]
        public string GidNumberAttribute {
            get {
                return this.GidNumberAttributeField;
            }
            set {
                this.GidNumberAttributeField = value;
            }
        }
        
        [XmlElement("home-directory-attribute")]
        public string HomeDirectoryAttribute {
            get {
                return this.HomeDirectoryAttributeField;
            }
            set {
                this.HomeDirectoryAttributeField = value;
            }
        }
        
        [XmlElement("login-shell-attribute")]
        public string LoginShellAttribute {
            get {
                return this.LoginShellAttributeField;
            }
            set {
                this.LoginShellAttributeField = value;
            }
        }
        
        [XmlElement("member-nis-netgroup-attribute")]
        public string MemberNisNetgroupAttribute {
            get {
                return this.MemberNisNetgroupAttributeField;
            }
            set {
                this.MemberNisNetgroupAttributeField = value;
            }
        }
        
        [XmlElement("member-uid-attribute")]
        public string MemberUidAttribute {
            get {
                return this.MemberUidAttributeField;
            }
            set {
                this.MemberUidAttributeField = value;
            }
        }
        
        [XmlElement("nis-netgroup-object-class")]
        public string NisNetgroupObjectClass {
            get {
                return this.NisNetgroupObjectClassField;
            }
            set {
                this.NisNetgroupObjectClassField = value;
            }
        }
        
        [XmlElement("nis-netgroup-triple-attribute")]
        public string NisNetgroupTripleAttribute {
            get {
                return this.NisNetgroupTripleAttributeField;
            }
            set {
                this.NisNetgroupTripleAttributeField = value;
            }
        }
        
        [XmlElement("posix-account-object-class")]
        public string PosixAccountObjectClass {
            get {
                return this.PosixAccountObjectClassField;
            }
            set {
                this.PosixAccountObjectClassField = value;
            }
        }
        
        [XmlElement("posix-group-object-class")]
        public string PosixGroupObjectClass {
            get {
                return this.PosixGroupObjectClassField;
            }
            set {
                this.PosixGroupObjectClassField = value;
            }
        }
        
        /// <summary>
        /// Schema alone carries the Required mark. A request with only Schema set writes just the
        /// schema element, and leaving Schema null writes no schema element.
        /// </summary>
        [XmlElement("schema")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Schema {
            get {
                return this.SchemaField;
            }
            set {
                this.SchemaField = value;
            }
        }
        
        [XmlElement("uid-attribute")]
        public string UidAttribute {
            get {
                return this.UidAttributeField;
            }
            set {
                this.UidAttributeField = value;
            }
        }
        
        [XmlElement("uid-number-attribute")]
        public string UidNumberAttribute {
            get {
                return this.UidNumberAttributeField;
            }
            set {
                this.UidNumberAttributeField = value;
            }
        }
        
        [XmlElement("user-password-attribute")]
        public string UserPasswordAttribute {
            get {
                return this.UserPasswordAttributeField;
            }
            set {
                this.UserPasswordAttributeField = value;
            }
        }
        
        /// <summary>
        /// This is the last optional setting. To add another one, declare a private field and a
        /// property with its own XmlElement name in this same pattern.
        /// </summary>
        [XmlElement("windows-account-attribute")]
        public string WindowsAccountAttribute {
            get {
                return this.WindowsAccountAttributeField;
            }
            set {
                this.WindowsAccountAttributeField = value;
            }
        }
    }
}

namespace GaldaLor.Ontapi.Filer.C.Ldap810 {
    using global::System.Xml.Serialization;
    using System = global::System;


    /// <summary>
    /// The results root is matched by its name and by a namespace string equal to this class's full
    /// name. No child elements are mapped.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap810.LdapClientSchemaModifyResult")]
    public class LdapClientSchemaModifyResult : ApiResult {

    }
}
