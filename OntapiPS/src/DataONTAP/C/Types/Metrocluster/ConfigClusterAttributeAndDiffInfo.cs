/*
 * Three XML-serializable types describe configuration that differs between a source and a
 * destination cluster. ConfigClusterDiffInfo names one differing object by its name, instance and
 * keys, and holds an array of ConfigClusterAttributeInfo items for the attributes that differ.
 * AttributeInfo has the same three fields under another XML root, and the diff type does not
 * reference it. Scalar setters pass values through OntapiUtils.UpdateOntapiValueField with a type
 * tag instead of assigning them. Only Instance and SkipExcludedFields have public Specified flags
 * that their setters keep in step. Arrays are assigned directly.
 */
using System;
using GaldaLor.Ontapi.Filer.C;

namespace DataONTAP.C.Types.Metrocluster
{
    using System = global::System;
    /// <summary>
    /// One attribute compared between a source and a destination cluster, with both values kept as
    /// strings.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("attribute-info")]
    public class AttributeInfo : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// None of these fields has a Specified flag, so XmlSerializer judges presence by the
        /// stored value alone: a null field writes no element.
        /// </summary>
        private object AttributeField;
        private object DestinationClusterValueField;
        private object SourceClusterValueField;

        [System.Xml.Serialization.XmlElementAttribute("attribute")]
        public object Attribute
        {
            // The getter returns whatever the helper stored, typed as object, so callers must cast
            // it or call ToString before comparing values.
            get
            {
                return this.AttributeField;
            }
            set
            {
                // The attribute name and both cluster values are plain strings, so a numeric
                // setting is compared in its text form.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.AttributeField
                );
            }
        }
        /// <summary>
        /// The type does not check that this value differs from SourceClusterValue. Holding both
        /// sides is all it does, and any comparison is left to the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster-value")]
        public object DestinationClusterValue
        {
            get
            {
                return this.DestinationClusterValueField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.DestinationClusterValueField
                );
            }
        }
        /// <summary>
        /// XmlIgnore keeps the controller out of both reading and writing. It exists only on the
        /// in-memory object.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("source-cluster-value")]
        public object SourceClusterValue
        {
            get
            {
                return this.SourceClusterValueField;
            }
            set
            {
                // The same String-tagged helper is used as for the destination value, so both
                // sides end up stored in the same form and can be compared directly.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.SourceClusterValueField
                );
            }
        }
    }
}
namespace DataONTAP.C.Types.Metrocluster
{
    using System = global::System;
    /// <summary>
    /// The same three fields as AttributeInfo under a different XML root. This is the type used for
    /// items in ConfigClusterDiffInfo.AttributeDiffList.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("config-cluster-attribute-info")]
    public class ConfigClusterAttributeInfo : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// These fields repeat the ones in AttributeInfo. The two classes share nothing but
        /// NaSerializable, so a change to one does not reach the other.
        /// </summary>
        private object AttributeField;
        private object DestinationClusterValueField;
        private object SourceClusterValueField;

        [System.Xml.Serialization.XmlElementAttribute("attribute")]
        public object Attribute
        {
            get
            {
                return this.AttributeField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.AttributeField
                );
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster-value")]
        public object DestinationClusterValue
        {
            get
            {
                return this.DestinationClusterValueField;
            }
            // Like every String field here, this setter calls the three-argument helper with no
            // Specified output.
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.DestinationClusterValueField
                );
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
        [System.Xml.Serialization.XmlElementAttribute("source-cluster-value")]
        public object SourceClusterValue
        {
            get
            {
                return this.SourceClusterValueField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.SourceClusterValueField
                );
            }
        }
    }
}
namespace DataONTAP.C.Types.Metrocluster
{
    using System = global::System;
    /// <summary>
    /// One configuration object that differs between two clusters, identified by object name,
    /// instance and keys, with the attributes that differ.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("config-cluster-diff-info")]
    public class ConfigClusterDiffInfo : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// This field stays null until it is assigned or until XmlSerializer fills it from an
        /// attribute-diff-list element.
        /// </summary>
        private DataONTAP.C.Types.Metrocluster.ConfigClusterAttributeInfo[] AttributeDiffListField;
        private object DestinationClusterNameField;
        private object DestinationClusterUuidField;
        private object InstanceField;
        /// <summary>
        /// KeysField is a plain string array that holds the raw text of each key-value-pair
        /// element.
        /// </summary>
        private string[] KeysField;
        private object ObjectField;
        /// <summary>
        /// This nullable bool has three states: null, true and false. Only null suppresses the
        /// element.
        /// </summary>
        private System.Nullable<bool> SkipExcludedFieldsField;
        private object SourceClusterNameField;
        private object SourceClusterUuidField;

        /// <summary>
        /// Written as an attribute-diff-list wrapper with config-cluster-attribute-info items. A
        /// null list writes no wrapper at all.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attribute-diff-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("config-cluster-attribute-info")]
        public DataONTAP.C.Types.Metrocluster.ConfigClusterAttributeInfo[] AttributeDiffList
        {
            get
            {
                return this.AttributeDiffListField;
            }
            set
            {
                // The array is stored by reference, with no copy or null check.
                this.AttributeDiffListField = value;
            }
        }
        /// <summary>
        /// The destination name and uuid are separate String fields. Nothing here checks that they
        /// describe the same cluster.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster-name")]
        public object DestinationClusterName
        {
            get
            {
                return this.DestinationClusterNameField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.DestinationClusterNameField
                );
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("destination-cluster-uuid")]
        public object DestinationClusterUuid
        {
            get
            {
                return this.DestinationClusterUuidField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.DestinationClusterUuidField
                );
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("instance")]
        public object Instance
        {
            get
            {
                return this.InstanceField;
            }
            set
            {
                // Instance is Int64 and has a Specified flag set by the helper. The name and uuid
                // fields around it have no such flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.Int64,
                    value,
                    out this.InstanceField,
                    out this.InstanceSpecified
                );
            }
        }
        /// <summary>
        /// XmlSerializer reads a public bool named InstanceSpecified as the presence flag for
        /// Instance. When it is false, no instance element is written, whatever Instance holds.
        /// Assigning this field directly bypasses the setter and can make it disagree with the
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstanceSpecified;
        /// <summary>
        /// Each key is written as a key-value-pair element holding a bare string. Any pairing of
        /// key and value must already be inside that string.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("keys")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-value-pair")]
        public string[] Keys
        {
            get
            {
                return this.KeysField;
            }
            // The array is stored by reference. Later changes a caller makes to the same array
            // show up in the serialized keys.
            set
            {
                this.KeysField = value;
            }
        }
        [System.Xml.Serialization.XmlIgnore]
        public NcController NcController { get; set; }
        /// <summary>
        /// Object is a string name. It is not the CLR object type, even though the property name
        /// suggests it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("object")]
        public object Object
        {
            get
            {
                return this.ObjectField;
            }
            // The value goes through the String-tagged helper, so the object's name is stored in
            // the same form as the cluster names.
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.ObjectField
                );
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("skip-excluded-fields")]
        public System.Nullable<bool> SkipExcludedFields
        {
            get
            {
                return this.SkipExcludedFieldsField;
            }
            // For example, setting false stores false and sets SkipExcludedFieldsSpecified to
            // true, so the element is written as false. Setting null stores null and clears the
            // flag.
            set
            {
                this.SkipExcludedFieldsField = value;
                // Null leaves skip-excluded-fields out, which is not the same as sending false.
                this.SkipExcludedFieldsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// This flag follows the same XmlSerializer naming rule as InstanceSpecified. Here the
        /// property setter always derives it from HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipExcludedFieldsSpecified;
        /// <summary>
        /// The source name and uuid mirror the destination pair and use the same String handling.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("source-cluster-name")]
        public object SourceClusterName
        {
            get
            {
                return this.SourceClusterNameField;
            }
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.SourceClusterNameField
                );
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("source-cluster-uuid")]
        public object SourceClusterUuid
        {
            get
            {
                return this.SourceClusterUuidField;
            }
            // This is the last String-tagged setter. Like the other name and uuid setters, it
            // leaves presence to the stored value alone.
            set
            {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(
                    GaldaLor.Ontapi.OntapiType.String,
                    value,
                    out this.SourceClusterUuidField
                );
            }
        }
    }
}
