namespace DataONTAP.C.Types.Metrocluster
{
    using global::System.Xml.Serialization;
    using global::System;
    using global::System.Xml.Schema;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;

    /// <summary>
    /// This specifies the diff output for metrocluster related
    /// operations.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("config-diff-info")]
    public class ConfigDiffInfo : GaldaLor.Ontapi.NaSerializable
    {

        /// <summary>
        /// Most fields are typed object so the setter can hold whatever OntapiUtils produces for
        /// the declared ONTAP type.
        /// </summary>
        private object DestinationClusterUuidField;

        private AttributeInfo[] AttributeDiffListField;

        private object DestinationClusterNameField;

        private object InstanceField;

        private string[] KeysField;

        private object ObjectField;

        private System.Nullable<bool> SkipExcludedFieldsField;

        private object SourceClusterNameField;

        private object SourceClusterUuidField;

        /// <summary>
        /// XmlIgnore keeps this flag out of the payload itself; it only steers whether the instance
        /// element is emitted.
        /// </summary>
        [XmlIgnore]
        public bool InstanceSpecified;

        [XmlIgnore]
        public bool SkipExcludedFieldsSpecified;

        /// <summary>
        /// Attributes which have different values in the source cluster
        /// and the destination clusters.
        /// </summary>
        [XmlArray("attribute-diff-list")]
        [XmlArrayItem("attribute-info")]
        public AttributeInfo[] AttributeDiffList
        {
            // The array is stored as given, with no copy; a null array leaves the
            // attribute-diff-list element out.
            get
            {
                return this.AttributeDiffListField;
            }
            set
            {
                this.AttributeDiffListField = value;
            }
        }

        /// <summary>
        /// This element specifies the name of the destination cluster
        /// for the config diff operation
        /// </summary>
        [XmlElement("destination-cluster-name")]
        public object DestinationClusterName
        {
            get
            {
                return this.DestinationClusterNameField;
            }
            set
            {
                // String-typed fields go through OntapiUtils without a Specified flag, so their
                // presence in the XML depends on the stored value alone.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DestinationClusterNameField);;
            }
        }

        [XmlElement("destination-cluster-uuid")]
        public object DestinationClusterUuid
        {
            get
            {
                return this.DestinationClusterUuidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DestinationClusterUuidField);;
            }
        }

        /// <summary>
        /// Instance of <em>MetroclusterConfigDiffGetIter</em> which
        /// should be logically unique.
        /// </summary>
        [XmlElement("instance")]
        public object Instance
        {
            get
            {
                return this.InstanceField;
            }
            set
            {
                // The value is routed through OntapiUtils with an Int64 type tag rather than
                // stored directly, and the helper also reports whether a value was given.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out InstanceField, out bool _InstanceValueSpecified);
                // InstanceSpecified must follow the helper's result; XmlSerializer reads a public
                // bool named after a property plus "Specified" to decide whether to write that
                // element.
                this.InstanceSpecified = _InstanceValueSpecified;
            }
        }

        /// <summary>
        /// Key values of the element for which diff is recorded.
        /// </summary>
        [XmlArray("keys")]
        [XmlArrayItem("key-value-pair")]
        public string[] Keys
        {
            get
            {
                return this.KeysField;
            }
            set
            {
                this.KeysField = value;
            }
        }

        /// <summary>
        /// The controller reference is marked XmlIgnore so it never becomes part of the serialized
        /// record.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Name of the object of which the difference has been recorded.
        /// </summary>
        [XmlElement("object")]
        public object Object
        {
            get
            {
                return this.ObjectField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ObjectField);;
            }
        }

        /// <summary>
        /// This element dictates whether to skip excluded fields
        /// (The fields where vetoed by user while creating the snapshot.)
        /// while diagnosing.
        /// </summary>
        [XmlElement("skip-excluded-fields")]
        public System.Nullable<bool> SkipExcludedFields
        {
            get
            {
                return this.SkipExcludedFieldsField;
            }
            set
            {
                // Storing the value and setting the flag together keeps them in step: null clears
                // SkipExcludedFieldsSpecified, so the element is left out of the XML.
                this.SkipExcludedFieldsField = value;
                this.SkipExcludedFieldsSpecified = (value != null);
            }
        }

        /// <summary>
        /// Name of the source cluster for the config diff instance.
        /// </summary>
        [XmlElement("source-cluster-name")]
        public object SourceClusterName
        {
            get
            {
                return this.SourceClusterNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SourceClusterNameField);;
            }
        }

        [XmlElement("source-cluster-uuid")]
        public object SourceClusterUuid
        {
            get
            {
                return this.SourceClusterUuidField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SourceClusterUuidField);;
            }
        }
    }
}
