/*
 * Builds the request that changes an existing schema, named by Schema, and declares its reply
 * type. Each property wraps one private field, and XmlSerializer turns the properties into
 * elements named by their XmlElement attributes, left unqualified, under a root whose namespace is
 * empty. String mappings are written only when not null. The two nullable booleans pair with
 * XmlIgnore'd Specified flags that their setters keep equal to HasValue. As a result the request
 * carries just the fields a caller assigned. LdapClientSchemaModifyResult declares no members of
 * its own, so the reply adds nothing beyond what ApiResult holds.
 */
using System.Xml;
using DataONTAP.C;
using DataONTAP.C.Types.Ldap;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Ldap920 {
    using System = global::System;
    /// <summary>
    /// Only the Schema name is Required. Every other attribute mapping is optional and is sent only
    /// when not null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ldap-client-schema-modify", Namespace="", IsNullable=false)]
    public class LdapClientSchemaModify : NaApi<LdapClientSchemaModifyResult> {
        
        /// <summary>
        /// Reference types carry no Specified flag, so null alone leaves this element out.
        /// </summary>
        private string cnGroupAttributeField;
        
        /// <summary>
        /// Sent as cn-netgroup-attribute when not null. An empty string is not null, so it still
        /// produces an element, just an empty one.
        /// </summary>
        private string cnNetgroupAttributeField;
        
        /// <summary>
        /// Free text written as the comment element. It follows the same null rule as the attribute
        /// mappings.
        /// </summary>
        private string commentField;
        
        /// <summary>
        /// Nullable together with a Specified flag, so a false value still reaches the server.
        /// </summary>
        private bool? enableRfc2307bisField;
        
        /// <summary>
        /// Backing store for EnableRfc2307bisSpecified. XmlSerializer reads that property to decide
        /// whether enable-rfc2307bis is written, so while this is false the element stays out even
        /// if a value is stored.
        /// </summary>
        private bool enableRfc2307bisFieldSpecified;
        
        /// <summary>
        /// Sent as gecos-attribute when not null, like the other string mappings in this class.
        /// </summary>
        private string gecosAttributeField;
        
        private string gidNumberAttributeField;
        
        /// <summary>
        /// Unlike most string fields here, this one names an object class rather than an attribute,
        /// in the element group-of-unique-names-object-class.
        /// </summary>
        private string groupOfUniqueNamesObjectClassField;
        
        private string homeDirectoryAttributeField;
        
        private string loginShellAttributeField;
        
        private string memberNisNetgroupAttributeField;
        
        private string memberUidAttributeField;
        
        private string nisMapentryAttributeField;
        
        private string nisMapnameAttributeField;
        
        private string nisNetgroupObjectClassField;
        
        private string nisNetgroupTripleAttributeField;
        
        private string nisObjectClassField;
        
        private string posixAccountObjectClassField;
        
        /// <summary>
        /// Object-class mapping sent as posix-group-object-class. Only null leaves it out.
        /// </summary>
        private string posixGroupObjectClassField;
        
        /// <summary>
        /// Required: the name of the schema to change.
        /// </summary>
        private string schemaField;
        
        /// <summary>
        /// Sent as uid-attribute when not null. It is unrelated to the Required Schema field, which
        /// names the schema itself.
        /// </summary>
        private string uidAttributeField;
        
        private string uidNumberAttributeField;
        
        private string uniqueMemberAttributeField;
        
        private string userPasswordAttributeField;
        
        private string windowsAccountAttributeField;
        
        /// <summary>
        /// Paired in the XML with windows-to-unix-object-class and
        /// windows-to-unix-no-domain-prefix, but each of the three is optional and sent on its own.
        /// </summary>
        private string windowsToUnixAttributeField;
        
        /// <summary>
        /// Nullable boolean with a Specified flag. Only null keeps it out of the XML.
        /// </summary>
        private bool? windowsToUnixNoDomainPrefixField;
        
        /// <summary>
        /// Backing store for WindowsToUnixNoDomainPrefixSpecified. It starts false, so a fresh
        /// request omits windows-to-unix-no-domain-prefix until the property is assigned.
        /// </summary>
        private bool windowsToUnixNoDomainPrefixFieldSpecified;
        
        private string windowsToUnixObjectClassField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cn-group-attribute", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CnGroupAttribute {
            // Returns the stored field unchanged. Nothing fills in a default, so an unassigned
            // mapping reads as null.
            get {
                return this.cnGroupAttributeField;
            }
            // Stores the value as given, with no trimming and no check, so whatever is assigned is
            // what gets serialized.
            set {
                this.cnGroupAttributeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cn-netgroup-attribute", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CnNetgroupAttribute {
            get {
                return this.cnNetgroupAttributeField;
            }
            set {
                this.cnNetgroupAttributeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("comment", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Comment {
            // Reads back whatever was last assigned, including an empty string.
            get {
                return this.commentField;
            }
            set {
                this.commentField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("enable-rfc2307bis", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? EnableRfc2307bis {
            // Returns null until a value is assigned. Null here always matches a false Specified
            // flag when the value was last set through this property.
            get {
                return this.enableRfc2307bisField;
            }
            // The field is stored first, and the flag is then computed from the stored field. For
            // example, assigning false leaves HasValue true, so the flag becomes true and
            // enable-rfc2307bis false is written. Assigning null makes the flag false and drops
            // the element.
            set {
                this.enableRfc2307bisField = value;
                // Keeps the flag in step with HasValue. An explicit false is serialized.
                this.EnableRfc2307bisSpecified = this.enableRfc2307bisField.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableRfc2307bisSpecified {
            // XmlSerializer consults this getter, not the nullable value, when deciding whether to
            // write the element.
            get {
                return this.enableRfc2307bisFieldSpecified;
            }
            // Setting this by hand after assigning EnableRfc2307bis can leave flag and value out
            // of step. The next assignment to EnableRfc2307bis sets the flag from HasValue again.
            set {
                this.enableRfc2307bisFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gecos-attribute", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GecosAttribute {
            get {
                return this.gecosAttributeField;
            }
            set {
                this.gecosAttributeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gid-number-attribute", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GidNumberAttribute {
            get {
                return this.gidNumberAttributeField;
            }
            set {
                this.gidNumberAttributeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("group-of-unique-names-object-class", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string GroupOfUniqueNamesObjectClass {
            get {
                return this.groupOfUniqueNamesObjectClassField;
            }
            set {
                this.groupOfUniqueNamesObjectClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("home-directory-attribute", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string HomeDirectoryAttribute {
            // Returns the home directory mapping, or null when it was never assigned.
            get {
                return this.homeDirectoryAttributeField;
            }
            // Plain assignment. Assigning null later removes a previously set mapping from the
            // next serialized request.
            set {
                this.homeDirectoryAttributeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("login-shell-attribute", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LoginShellAttribute {
            get {
                return this.loginShellAttributeField;
            }
            set {
                this.loginShellAttributeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("member-nis-netgroup-attribute", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MemberNisNetgroupAttribute {
            get {
                return this.memberNisNetgroupAttributeField;
            }
            set {
                this.memberNisNetgroupAttributeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("member-uid-attribute", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string MemberUidAttribute {
            get {
                return this.memberUidAttributeField;
            }
            set {
                this.memberUidAttributeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nis-mapentry-attribute", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NisMapentryAttribute {
            // Returns the stored mapping as is.
            get {
                return this.nisMapentryAttributeField;
            }
            // Stores the value for the nis-mapentry-attribute element without any check.
            set {
                this.nisMapentryAttributeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nis-mapname-attribute", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NisMapnameAttribute {
            get {
                return this.nisMapnameAttributeField;
            }
            set {
                this.nisMapnameAttributeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nis-netgroup-object-class", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NisNetgroupObjectClass {
            get {
                return this.nisNetgroupObjectClassField;
            }
            set {
                this.nisNetgroupObjectClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nis-netgroup-triple-attribute", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NisNetgroupTripleAttribute {
            get {
                return this.nisNetgroupTripleAttributeField;
            }
            set {
                this.nisNetgroupTripleAttributeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nis-object-class", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string NisObjectClass {
            get {
                return this.nisObjectClassField;
            }
            set {
                this.nisObjectClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("posix-account-object-class", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PosixAccountObjectClass {
            // Returns the posix account object-class mapping, or null if it was never set.
            get {
                return this.posixAccountObjectClassField;
            }
            set {
                this.posixAccountObjectClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("posix-group-object-class", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PosixGroupObjectClass {
            get {
                return this.posixGroupObjectClassField;
            }
            // Stores the value for posix-group-object-class. As with every string setter here, no
            // Specified flag is touched.
            set {
                this.posixGroupObjectClassField = value;
            }
        }
        
        /// <remarks/>
        [GaldaLor.Ontapi.Validate.Required()]
        [System.Xml.Serialization.XmlElementAttribute("schema", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Schema {
            // Marked Required, unlike every other property in this class. The getter still returns
            // null if nothing was assigned.
            get {
                return this.schemaField;
            }
            // The setter accepts null like the others, so the Required mark is the only thing
            // tying this field to a value.
            set {
                this.schemaField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("uid-attribute", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UidAttribute {
            get {
                return this.uidAttributeField;
            }
            set {
                this.uidAttributeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("uid-number-attribute", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UidNumberAttribute {
            get {
                return this.uidNumberAttributeField;
            }
            set {
                this.uidNumberAttributeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("unique-member-attribute", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UniqueMemberAttribute {
            get {
                return this.uniqueMemberAttributeField;
            }
            set {
                this.uniqueMemberAttributeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("user-password-attribute", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserPasswordAttribute {
            // Returns the password attribute mapping. This holds an attribute name, not a password
            // value.
            get {
                return this.userPasswordAttributeField;
            }
            // Stores the attribute name for user-password-attribute. Null leaves the element out.
            set {
                this.userPasswordAttributeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("windows-account-attribute", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WindowsAccountAttribute {
            get {
                return this.windowsAccountAttributeField;
            }
            set {
                this.windowsAccountAttributeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("windows-to-unix-attribute", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WindowsToUnixAttribute {
            // Returns the mapping last assigned, or null.
            get {
                return this.windowsToUnixAttributeField;
            }
            set {
                this.windowsToUnixAttributeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("windows-to-unix-no-domain-prefix", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool? WindowsToUnixNoDomainPrefix {
            // Reads the nullable value. Null means the element is left out, and true or false
            // means it is sent.
            get {
                return this.windowsToUnixNoDomainPrefixField;
            }
            // Same order as EnableRfc2307bis: store the field, then derive the flag. For example,
            // assigning true sets the flag true and writes true, and assigning null clears the
            // flag.
            set {
                this.windowsToUnixNoDomainPrefixField = value;
                // Keeps the flag in step with HasValue, as with EnableRfc2307bis.
                this.WindowsToUnixNoDomainPrefixSpecified = this.windowsToUnixNoDomainPrefixField.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WindowsToUnixNoDomainPrefixSpecified {
            // Read by XmlSerializer to decide whether windows-to-unix-no-domain-prefix appears.
            // XmlIgnore keeps this flag itself out of the XML.
            get {
                return this.windowsToUnixNoDomainPrefixFieldSpecified;
            }
            // A direct write here overrides the value derived by the WindowsToUnixNoDomainPrefix
            // setter until that setter runs again.
            set {
                this.windowsToUnixNoDomainPrefixFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("windows-to-unix-object-class", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string WindowsToUnixObjectClass {
            // Returns the object-class mapping last assigned, the final optional element of the
            // request.
            get {
                return this.windowsToUnixObjectClassField;
            }
            // Stores the value for windows-to-unix-object-class. Like the other string mappings,
            // it is omitted only when null.
            set {
                this.windowsToUnixObjectClassField = value;
            }
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Ldap920.LdapClientSchemaModifyResult", IsNullable=false)]
    public class LdapClientSchemaModifyResult : ApiResult {

    }
    
}
