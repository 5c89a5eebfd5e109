/*
 * Maps an LDAP client schema record to and from XML, with the class bound to the
 * ldap-client-schema element and each property bound to the child element named in its attribute.
 * Text-valued properties pass every assignment through OntapiUtils.UpdateOntapiValueField with
 * OntapiType.String, which writes the private backing field through its out argument. The three
 * nullable boolean properties instead store the value directly and keep a public Specified flag in
 * step, which XmlSerializer reads to decide whether to write the element. NcController is carried
 * on the instance but excluded from serialization.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;


namespace DataONTAP.C.Types.Ldap{
    using T = LdapClientSchema; 
    /// <summary>
    /// A ldap client schema that has already been defined.
    /// <p>Attributes: key(key_0, key_1), required(client-config, schema), optional(cn-group-attribute, cn-netgroup-attribute, comment, enable-rfc2307bis, gecos-attribute, gid-number-attribute, group-of-unique-names-object-class, home-directory-attribute, is-owner, login-shell-attribute, member-nis-netgroup-attribute, member-uid-attribute, nis-mapentry-attribute, nis-mapname-attribute, nis-netgroup-object-class, nis-netgroup-triple-attribute, nis-object-class, posix-account-object-class, posix-group-object-class, uid-attribute, uid-number-attribute, unique-member-attribute, user-password-attribute, vserver, windows-account-attribute, windows-to-unix-attribute, windows-to-unix-no-domain-prefix, windows-to-unix-object-class)</p>
    /// </summary>                    
    [XmlRoot("ldap-client-schema")]

    public class LdapClientSchema: NaSerializable {

        #region Ontapi Properties
        /// <summary>
        /// XmlSerializer matches child element names exactly, so changing the string in this
        /// attribute changes which XML element is read and written for the property, not just a
        /// label.
        /// </summary>
        [XmlElement("cn-group-attribute")]
                public object CnGroupAttribute { 
            // On each set the incoming value goes to UpdateOntapiValueField, whose out argument is
            // CnGroupAttributeField itself, so whatever that call assigns replaces the old value;
            // the getter returns the field unchanged. Every other text element in this class works
            // the same way.
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CnGroupAttributeField); }
            get { return CnGroupAttributeField; } }
        /// <summary>
        /// Declared as object, so the compiler does not fix its runtime type; code reading it back
        /// should check or cast what it gets.
        /// </summary>
        private object CnGroupAttributeField;


        [XmlElement("cn-netgroup-attribute")]
                public object CnNetgroupAttribute { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CnNetgroupAttributeField); }
            get { return CnNetgroupAttributeField; } }
        private object CnNetgroupAttributeField;


        /// <summary>
        /// Comment and the other text elements that are never set stay null, and XmlSerializer
        /// writes no element for a null reference here because IsNullable is not set on the
        /// attribute.
        /// </summary>
        [XmlElement("comment")]
                public object Comment { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CommentField); }
            get { return CommentField; } }
        private object CommentField;


        /// <summary>
        /// Unlike the text elements, the boolean elements bypass UpdateOntapiValueField and are
        /// typed bool? so that a value that was not given can be told apart from false.
        /// </summary>
        [XmlElement("enable-rfc2307bis")]
                public bool? EnableRfc2307bis { 
            // value.HasValue ? true : false equals value.HasValue: assigning true or false sets
            // EnableRfc2307bisSpecified to true and the element is written with that value, while
            // assigning null sets it to false and enable-rfc2307bis is left out of the XML.
            set { EnableRfc2307bisField = value; EnableRfc2307bisSpecified = value.HasValue ? true : false; }
            get { return EnableRfc2307bisField; } }
        private bool? EnableRfc2307bisField;
        /// <summary>
        /// XmlSerializer finds this flag by its name pattern, property name plus Specified, and
        /// XmlIgnore stops it being written as an element of its own; being a public field it can
        /// also be changed directly, which controls output without touching the stored value.
        /// </summary>
        [XmlIgnore] public bool EnableRfc2307bisSpecified;


        [XmlElement("gecos-attribute")]
                public object GecosAttribute { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out GecosAttributeField); }
            get { return GecosAttributeField; } }
        private object GecosAttributeField;


        [XmlElement("gid-number-attribute")]
                public object GidNumberAttribute { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out GidNumberAttributeField); }
            get { return GidNumberAttributeField; } }
        private object GidNumberAttributeField;


        [XmlElement("group-of-unique-names-object-class")]
                public object GroupOfUniqueNamesObjectClass { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out GroupOfUniqueNamesObjectClassField); }
            get { return GroupOfUniqueNamesObjectClassField; } }
        private object GroupOfUniqueNamesObjectClassField;


        [XmlElement("home-directory-attribute")]
                public object HomeDirectoryAttribute { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out HomeDirectoryAttributeField); }
            get { return HomeDirectoryAttributeField; } }
        private object HomeDirectoryAttributeField;


        [XmlElement("is-owner")]
        /// <summary>
        /// Indicates whether or not we own this structure.
        /// </summary>                
                public bool? IsOwner { 
            // Same shape as EnableRfc2307bis; the field and the flag are both derived from the one
            // incoming value, so the order of the two assignments in this setter does not matter.
            set { IsOwnerField = value; IsOwnerSpecified = value.HasValue ? true : false; }
            get { return IsOwnerField; } }
        private bool? IsOwnerField;
        /// <summary>
        /// Renaming this field away from IsOwnerSpecified would stop XmlSerializer pairing it with
        /// IsOwner, so whether is-owner is written would no longer follow this flag.
        /// </summary>
        [XmlIgnore] public bool IsOwnerSpecified;


        [XmlElement("login-shell-attribute")]
                public object LoginShellAttribute { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out LoginShellAttributeField); }
            get { return LoginShellAttributeField; } }
        private object LoginShellAttributeField;


        [XmlElement("member-nis-netgroup-attribute")]
                public object MemberNisNetgroupAttribute { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out MemberNisNetgroupAttributeField); }
            get { return MemberNisNetgroupAttributeField; } }
        private object MemberNisNetgroupAttributeField;


        [XmlElement("member-uid-attribute")]
                public object MemberUidAttribute { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out MemberUidAttributeField); }
            get { return MemberUidAttributeField; } }
        private object MemberUidAttributeField;

        /// <summary>
        /// Filer object that is used to invoke API.
        /// </summary>                
        [XmlIgnore] public NcController NcController { set; get; }

        /// <summary>
        /// The NIS map and netgroup elements take the same text path as the attributes above;
        /// nothing in this class checks their content, so any value UpdateOntapiValueField stores
        /// is serialized as given.
        /// </summary>
        [XmlElement("nis-mapentry-attribute")]
                public object NisMapentryAttribute { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NisMapentryAttributeField); }
            get { return NisMapentryAttributeField; } }
        private object NisMapentryAttributeField;


        [XmlElement("nis-mapname-attribute")]
                public object NisMapnameAttribute { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NisMapnameAttributeField); }
            get { return NisMapnameAttributeField; } }
        private object NisMapnameAttributeField;


        [XmlElement("nis-netgroup-object-class")]
                public object NisNetgroupObjectClass { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NisNetgroupObjectClassField); }
            get { return NisNetgroupObjectClassField; } }
        private object NisNetgroupObjectClassField;


        [XmlElement("nis-netgroup-triple-attribute")]
                public object NisNetgroupTripleAttribute { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NisNetgroupTripleAttributeField); }
            get { return NisNetgroupTripleAttributeField; } }
        private object NisNetgroupTripleAttributeField;


        [XmlElement("nis-object-class")]
                public object NisObjectClass { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NisObjectClassField); }
            get { return NisObjectClassField; } }
        private object NisObjectClassField;


        [XmlElement("posix-account-object-class")]
                public object PosixAccountObjectClass { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PosixAccountObjectClassField); }
            get { return PosixAccountObjectClassField; } }
        private object PosixAccountObjectClassField;


        [XmlElement("posix-group-object-class")]
                public object PosixGroupObjectClass { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out PosixGroupObjectClassField); }
            get { return PosixGroupObjectClassField; } }
        private object PosixGroupObjectClassField;


        /// <summary>
        /// The class summary lists schema as required, but the setter enforces nothing; an instance
        /// built without setting Schema serializes with no schema element at all.
        /// </summary>
        [XmlElement("schema")]
                public object Schema { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SchemaField); }
            get { return SchemaField; } }
        private object SchemaField;


        [XmlElement("uid-attribute")]
                public object UidAttribute { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UidAttributeField); }
            get { return UidAttributeField; } }
        private object UidAttributeField;


        [XmlElement("uid-number-attribute")]
                public object UidNumberAttribute { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UidNumberAttributeField); }
            get { return UidNumberAttributeField; } }
        private object UidNumberAttributeField;


        [XmlElement("unique-member-attribute")]
                public object UniqueMemberAttribute { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UniqueMemberAttributeField); }
            get { return UniqueMemberAttributeField; } }
        private object UniqueMemberAttributeField;


        [XmlElement("user-password-attribute")]
                public object UserPasswordAttribute { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out UserPasswordAttributeField); }
            get { return UserPasswordAttributeField; } }
        private object UserPasswordAttributeField;


        /// <summary>
        /// Vserver is optional per the class summary and is handled like any other text element, so
        /// leaving it unset simply omits the vserver element.
        /// </summary>
        [XmlElement("vserver")]
                public object Vserver { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out VserverField); }
            get { return VserverField; } }
        private object VserverField;


        [XmlElement("windows-account-attribute")]
                public object WindowsAccountAttribute { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out WindowsAccountAttributeField); }
            get { return WindowsAccountAttributeField; } }
        private object WindowsAccountAttributeField;


        [XmlElement("windows-to-unix-attribute")]
                public object WindowsToUnixAttribute { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out WindowsToUnixAttributeField); }
            get { return WindowsToUnixAttributeField; } }
        private object WindowsToUnixAttributeField;


        [XmlElement("windows-to-unix-no-domain-prefix")]
        /// <summary>
        /// Indicates if we are prefixing the user name.
        /// </summary>                
                public bool? WindowsToUnixNoDomainPrefix { 
            // Worked case: setting WindowsToUnixNoDomainPrefix to false gives field false and flag
            // true, so the element is written with false; setting it to null afterwards clears the
            // flag and the element drops out of the next serialization.
            set { WindowsToUnixNoDomainPrefixField = value; WindowsToUnixNoDomainPrefixSpecified = value.HasValue ? true : false; }
            get { return WindowsToUnixNoDomainPrefixField; } }
        private bool? WindowsToUnixNoDomainPrefixField;
        /// <summary>
        /// Only the setter keeps this flag in step with the value; assigning the field directly can
        /// make it differ from WindowsToUnixNoDomainPrefix.HasValue, and it is the flag that
        /// decides output.
        /// </summary>
        [XmlIgnore] public bool WindowsToUnixNoDomainPrefixSpecified;


        [XmlElement("windows-to-unix-object-class")]
                public object WindowsToUnixObjectClass { 
            set { OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out WindowsToUnixObjectClassField); }
            get { return WindowsToUnixObjectClassField; } }
        private object WindowsToUnixObjectClassField;
        #endregion
    }
}
