/*
 * Defines XML-serializable records for name-mapping entries, UNIX users and groups, and several
 * key records under roots such as name-mapping-get-iter-key-td, each deriving from NaSerializable.
 * Most value members are typed object, and their setters do not assign directly: they pass the
 * incoming value, an OntapiType tag and the backing field to OntapiUtils.UpdateOntapiValueField.
 * Numeric members also pass a public Specified flag as a second out argument, while nullable
 * booleans set their flag from HasValue. UnixGroupInfo nests UnixUserName items in its users
 * array, and each class carries an NcController property that XmlIgnore keeps out of the XML.
 */
using System;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.NameMapping
{
    using System = global::System;
    /// <summary>
    /// XmlSerializer uses the XmlRoot name only when an instance is the document root. When the
    /// object sits under another member, that member's element name is used instead.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("name-mapping-get-iter-key-td")]
    public class NameMappingGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// The backing fields are typed object so whatever UpdateOntapiValueField writes can be
        /// stored without a cast. In this class each field is read and written only through its own
        /// property.
        /// </summary>
        private object Key0Field;
        private object Key1Field;
        private object Key2Field;

        /// <summary>
        /// Serialized as the key-0 element. The getter returns the field as it stands, so after a
        /// set it yields whatever the helper wrote out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                // The String tag tells the helper how to treat the value. No Specified flag is
                // passed, so only the stored value decides whether key-0 appears in the output.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.Key0Field
                );
            }
        }
        /// <summary>
        /// Same pattern as Key0, serialized under key-1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.Key1Field
                );
            }
        }
        /// <summary>
        /// Same pattern as Key0, serialized under key-2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("key-2")]
        public object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.Key2Field
                );
            }
        }
        /// <summary>
        /// Because of XmlIgnore, the controller reference is neither written nor read by
        /// XmlSerializer. A deserialized instance therefore has it null until code assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
    }
}
namespace DataONTAP.C.Types.NameMapping
{
    using System = global::System;
    /// <summary>
    /// Root element name-mapping-info with seven serialized members. Only Position is numeric, and
    /// it is the only one with a Specified companion.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("name-mapping-info")]
    public class NameMappingInfo : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// Each of these fields is written only through UpdateOntapiValueField in its property's
        /// setter, so direct assignment never happens inside this class.
        /// </summary>
        private object AddressField;
        private object DirectionField;
        private object HostnameField;
        private object PatternField;
        private object PositionField;
        private object ReplacementField;
        private object VserverField;

        /// <summary>
        /// XmlSerializer emits elements in declaration order, so this class writes address,
        /// direction, hostname, pattern, position, replacement, vserver. Reordering the properties
        /// changes that order in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("address")]
        public object Address
        {
            get
            {
                return this.AddressField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.AddressField
                );
            }
        }
        /// <summary>
        /// Stored through the String tag like the other text members. No set of allowed directions
        /// is checked in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("direction")]
        public object Direction
        {
            get
            {
                return this.DirectionField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.DirectionField
                );
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("hostname")]
        public object Hostname
        {
            get
            {
                return this.HostnameField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.HostnameField
                );
            }
        }
        /// <summary>
        /// Although declared between Hostname and Pattern, this property is ignored by
        /// XmlSerializer and does not affect the order of the emitted elements.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
        /// <summary>
        /// Pattern and Replacement are both plain String-tagged members. This class does not check
        /// that one is present when the other is.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pattern")]
        public object Pattern
        {
            get
            {
                return this.PatternField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.PatternField
                );
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("position")]
        public object Position
        {
            get
            {
                return this.PositionField;
            }
            set
            {
                // Position is the only Int32 member in this file. The helper receives both
                // PositionField and PositionSpecified as out arguments, so each set rewrites the
                // flag together with the value.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.Int32,
                    value,
                    out this.PositionField,
                    out this.PositionSpecified
                );
            }
        }
        /// <summary>
        /// XmlSerializer follows the member-plus-Specified naming rule here. It writes position
        /// only while this flag is true, and sets the flag to true when it reads the element.
        /// XmlIgnore stops the flag being emitted as an element itself. Assigning the flag directly
        /// bypasses the setter and can leave it out of step with PositionField.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PositionSpecified;
        [System.Xml.Serialization.XmlElementAttribute("replacement")]
        public object Replacement
        {
            get
            {
                return this.ReplacementField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.ReplacementField
                );
            }
        }
        /// <summary>
        /// Vserver is String-tagged with no flag, the same as the other text members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.VserverField
                );
            }
        }
    }
}
namespace DataONTAP.C.Types.NameMapping
{
    using System = global::System;
    /// <summary>
    /// Same shape as NameMappingGetIterKeyTd, but with two keys, key-0 and key-1, under its own
    /// root name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("name-mapping-unix-group-get-iter-key-td")]
    public class NameMappingUnixGroupGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        private object Key0Field;
        private object Key1Field;

        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.Key0Field
                );
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.Key1Field
                );
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
    }
}
namespace DataONTAP.C.Types.NameMapping
{
    using System = global::System;
    /// <summary>
    /// Two string keys, key-0 and key-1, under the unix-user key root. Otherwise this class is
    /// identical to the group key record above.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("name-mapping-unix-user-get-iter-key-td")]
    public class NameMappingUnixUserGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {
        private object Key0Field;
        private object Key1Field;

        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.Key0Field
                );
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.Key1Field
                );
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
    }
}
namespace DataONTAP.C.Types.NameMapping
{
    using System = global::System;
    /// <summary>
    /// Record under unix-group-info. It combines an Int64 group-id with a Specified flag, string
    /// members, a nullable skip-name-validation value and a nested users list.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("unix-group-info")]
    public class UnixGroupInfo : GaldaLor.Ontapi.NaSerializable
    {
        private object GroupIdField;
        private object GroupNameField;
        /// <summary>
        /// This field is a real bool? rather than object, and it is never passed to
        /// UpdateOntapiValueField.
        /// </summary>
        private System.Nullable<bool> SkipNameValidationField;
        private DataONTAP.C.Types.NameMapping.UnixUserName[] UsersField;
        private object VserverField;

        [System.Xml.Serialization.XmlElementAttribute("group-id")]
        public object GroupId
        {
            get
            {
                return this.GroupIdField;
            }
            set
            {
                // The Int64 tag applies here. The helper rewrites GroupIdSpecified in the same
                // call that stores GroupIdField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.Int64,
                    value,
                    out this.GroupIdField,
                    out this.GroupIdSpecified
                );
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupIdSpecified;
        [System.Xml.Serialization.XmlElementAttribute("group-name")]
        public object GroupName
        {
            get
            {
                return this.GroupNameField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.GroupNameField
                );
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("skip-name-validation")]
        public System.Nullable<bool> SkipNameValidation
        {
            get
            {
                return this.SkipNameValidationField;
            }
            set
            {
                this.SkipNameValidationField = value;
                // Field and flag are set in one setter so they stay in step. Null clears
                // SkipNameValidationSpecified, while both false and true set it, so an explicit
                // false is still written to the XML.
                this.SkipNameValidationSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// XmlSerializer reads this flag to decide whether skip-name-validation is emitted. On
        /// deserialization it sets the flag to true when the element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipNameValidationSpecified;
        /// <summary>
        /// Serialized as a users element wrapping one unix-user-name element per array entry. A
        /// null array leaves users out entirely, while an empty array yields an empty users
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("users")]
        [System.Xml.Serialization.XmlArrayItemAttribute("unix-user-name")]
        public DataONTAP.C.Types.NameMapping.UnixUserName[] Users
        {
            get
            {
                return this.UsersField;
            }
            set
            {
                // The array reference is stored as given, without UpdateOntapiValueField and
                // without a Specified flag. Later changes to the caller's array show through this
                // property.
                this.UsersField = value;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.VserverField
                );
            }
        }
    }
}
namespace DataONTAP.C.Types.NameMapping
{
    using System = global::System;
    /// <summary>
    /// Record under unix-user-info. group-id and user-id are Int64 members with Specified
    /// companions; the rest are strings plus the nullable skip-name-validation.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("unix-user-info")]
    public class UnixUserInfo : GaldaLor.Ontapi.NaSerializable
    {
        private object FullNameField;
        private object GroupIdField;
        private System.Nullable<bool> SkipNameValidationField;
        private object UserIdField;
        private object UserNameField;
        private object VserverField;

        [System.Xml.Serialization.XmlElementAttribute("full-name")]
        public object FullName
        {
            get
            {
                return this.FullNameField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.FullNameField
                );
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("group-id")]
        public object GroupId
        {
            get
            {
                return this.GroupIdField;
            }
            set
            {
                // The helper stores the Int64 group id and updates GroupIdSpecified together.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.Int64,
                    value,
                    out this.GroupIdField,
                    out this.GroupIdSpecified
                );
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupIdSpecified;
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("skip-name-validation")]
        public System.Nullable<bool> SkipNameValidation
        {
            get
            {
                return this.SkipNameValidationField;
            }
            set
            {
                this.SkipNameValidationField = value;
                // A null assignment clears the flag and skip-name-validation is omitted. Assigning
                // false sets the flag, so the element is sent with false.
                this.SkipNameValidationSpecified = value.HasValue;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipNameValidationSpecified;
        [System.Xml.Serialization.XmlElementAttribute("user-id")]
        public object UserId
        {
            get
            {
                return this.UserIdField;
            }
            set
            {
                // The Int64 tag applies, and UserIdSpecified is rewritten by the helper alongside
                // UserIdField.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.Int64,
                    value,
                    out this.UserIdField,
                    out this.UserIdSpecified
                );
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UserIdSpecified;
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
        public object UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.UserNameField
                );
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.VserverField
                );
            }
        }
    }
}
namespace DataONTAP.C.Types.NameMapping
{
    using System = global::System;
    /// <summary>
    /// Inside UnixGroupInfo.Users, the element name comes from XmlArrayItem, which happens to match
    /// this root name. The root name governs only when an instance is serialized on its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("unix-user-name")]
    public class UnixUserName : GaldaLor.Ontapi.NaSerializable
    {
        private object UserNameField;

        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
        public object UserName
        {
            get
            {
                return this.UserNameField;
            }
            set
            {
                // This is the only serialized member of the class. It is String-tagged, so no
                // Specified flag exists for it.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.UserNameField
                );
            }
        }
    }
}
