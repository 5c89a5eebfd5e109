/*
 * Models the five-part key for the metrocluster config diff table, with each part tied to one
 * ConfigDiffInfo element. Every part is an object property written through
 * OntapiUtils.UpdateOntapiValueField with the String tag and read back unchanged, and the
 * NcController reference is kept out of the XML.
 */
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
    /// Key typedef for table metrocluster_config_diff.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-config-diff-get-iter-key-td")]
    public class MetroclusterConfigDiffGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {

        private object Key0Field;

        private object Key1Field;

        private object Key2Field;

        private object Key3Field;

        private object Key4Field;

        /// <summary>
        /// config_diff_info.instance: "config-diff-info/instance"
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                // On ConfigDiffInfo the instance value goes through the Int64 tag, but this part
                // uses the String tag, so a value copied between the two types is handled under
                // different type tags.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);;
            }
        }

        /// <summary>
        /// config_diff_info.object: "config-diff-info/object"
        /// </summary>
        [XmlElement("key-1")]
        public object Key1
        {
            get
            {
                return this.Key1Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);;
            }
        }

        /// <summary>
        /// config_diff_info.source_cluster_name:
        /// "config-diff-info/source-cluster-name"
        /// </summary>
        [XmlElement("key-2")]
        public object Key2
        {
            get
            {
                return this.Key2Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);;
            }
        }

        /// <summary>
        /// config_diff_info.destination_cluster_name:
        /// "config-diff-info/destination-cluster-name"
        /// </summary>
        [XmlElement("key-3")]
        public object Key3
        {
            get
            {
                return this.Key3Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key3Field);;
            }
        }

        /// <summary>
        /// config_diff_info.skip_excluded_fields:
        /// "config-diff-info/skip-excluded-fields"
        /// </summary>
        [XmlElement("key-4")]
        public object Key4
        {
            get
            {
                return this.Key4Field;
            }
            set
            {
                // On ConfigDiffInfo, skip-excluded-fields is a Nullable<bool> with a Specified
                // flag. Here it is a String-tagged object with no flag, so an unset Key4 shows
                // only as a null field.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key4Field);;
            }
        }

        /// <summary>
        /// Excluded from XML, so a key built by deserialization has no controller until code sets
        /// one.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
