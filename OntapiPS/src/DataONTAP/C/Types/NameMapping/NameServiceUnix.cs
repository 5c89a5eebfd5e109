/*
 * Defines XML-serializable records for UNIX user and group counts and limits, user-file entries
 * and their key record, and a fileonly switch, all deriving from NaSerializable. Value members are
 * typed object, and their setters pass the value, an OntapiType tag and the backing field to
 * OntapiUtils.UpdateOntapiValueField. Each numeric member here is Int64 and also hands its
 * Specified flag to the helper. IsEnabled is a bool? whose setter derives its flag from HasValue.
 * Each class also has an NcController property that XmlIgnore leaves out of the XML.
 */
using System;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.NameMapping
{
    using System = global::System;
    /// <summary>
    /// This record has two Int64 members, current-count and limit. No relation between them, such
    /// as the count staying under the limit, is enforced here.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("name-service-unix-group-limits-info")]
    public class NameServiceUnixGroupLimitsInfo : GaldaLor.Ontapi.NaSerializable
    {
        private object CurrentCountField;
        private object LimitField;

        [System.Xml.Serialization.XmlElementAttribute("current-count")]
        public object CurrentCount
        {
            get
            {
                return this.CurrentCountField;
            }
            set
            {
                // The helper writes both CurrentCountField and CurrentCountSpecified. Reading the
                // flag after a set therefore shows what the helper stored, not a separate check by
                // this class.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.Int64,
                    value,
                    out this.CurrentCountField,
                    out this.CurrentCountSpecified
                );
            }
        }
        /// <summary>
        /// XmlSerializer emits current-count only while this flag is true. XmlIgnore keeps the flag
        /// itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentCountSpecified;
        [System.Xml.Serialization.XmlElementAttribute("limit")]
        public object Limit
        {
            get
            {
                return this.LimitField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.Int64,
                    value,
                    out this.LimitField,
                    out this.LimitSpecified
                );
            }
        }
        /// <summary>
        /// This flag has the same role for limit. Setting it by hand bypasses the Limit setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitSpecified;
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
    }
}
namespace DataONTAP.C.Types.NameMapping
{
    using System = global::System;
    /// <summary>
    /// Two String-tagged keys, key-0 and key-1, under the user-file key root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("name-service-unix-user-file-get-iter-key-td")]
    public class NameServiceUnixUserFileGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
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
    /// Like UnixUserInfo but without skip-name-validation. Its elements are written as full-name,
    /// group-id, user-id, user-name, vserver, in declaration order.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("name-service-unix-user-file-info")]
    public class NameServiceUnixUserFileInfo : GaldaLor.Ontapi.NaSerializable
    {
        private object FullNameField;
        private object GroupIdField;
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
                // The Int64 group id and its GroupIdSpecified flag are both written by the helper
                // in one call.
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
        [System.Xml.Serialization.XmlElementAttribute("user-id")]
        public object UserId
        {
            get
            {
                return this.UserIdField;
            }
            set
            {
                // The same Int64 pattern applies to user-id, with UserIdSpecified as the flag.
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
    /// A single-member record. Apart from direct assignment or deserialization, only the IsEnabled
    /// setter changes IsEnabledSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("name-service-unix-user-fileonly-info")]
    public class NameServiceUnixUserFileonlyInfo : GaldaLor.Ontapi.NaSerializable
    {
        private System.Nullable<bool> IsEnabledField;

        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public System.Nullable<bool> IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
                // If null is assigned, the flag is cleared and is-enabled is omitted. If false is
                // assigned, the flag is set and is-enabled is sent as false.
                this.IsEnabledSpecified = value.HasValue;
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnabledSpecified;
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
    }
}
namespace DataONTAP.C.Types.NameMapping
{
    using System = global::System;
    /// <summary>
    /// Same shape and types as NameServiceUnixGroupLimitsInfo, under the user-limits root name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("name-service-unix-user-limits-info")]
    public class NameServiceUnixUserLimitsInfo : GaldaLor.Ontapi.NaSerializable
    {
        private object CurrentCountField;
        private object LimitField;

        [System.Xml.Serialization.XmlElementAttribute("current-count")]
        public object CurrentCount
        {
            get
            {
                return this.CurrentCountField;
            }
            set
            {
                // Int64 tag with CurrentCountSpecified passed as the second out argument, so value
                // and flag change together.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.Int64,
                    value,
                    out this.CurrentCountField,
                    out this.CurrentCountSpecified
                );
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentCountSpecified;
        [System.Xml.Serialization.XmlElementAttribute("limit")]
        public object Limit
        {
            get
            {
                return this.LimitField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.Int64,
                    value,
                    out this.LimitField,
                    out this.LimitSpecified
                );
            }
        }
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitSpecified;
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
    }
}
