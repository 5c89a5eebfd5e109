/*
 * Packs the ten parts of the metrocluster interconnect adapter key into key-0 through key-9 under
 * the metrocluster-interconnect-adapter-get-iter-key-td root. Each part is an object property with
 * its own private field. Its setter hands the new value and the String type tag to
 * OntapiUtils.UpdateOntapiValueField, which fills the field through its out parameter, and its
 * getter returns the field unchanged. Nothing ties the parts together, so any subset may be set,
 * and the NcController reference is excluded from serialization.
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
    /// Key typedef for table metrocluster_interconnect_adapter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-interconnect-adapter-get-iter-key-td")]
    public class MetroclusterInterconnectAdapterGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {

        /// <summary>
        /// Ten separate fields rather than an array give each part its own fixed element name, and
        /// a part that is never set stays at the default null instead of shifting the others.
        /// </summary>
        private object Key0Field;

        private object Key1Field;

        private object Key2Field;

        private object Key3Field;

        private object Key4Field;

        private object Key5Field;

        private object Key6Field;

        private object Key7Field;

        private object Key8Field;

        private object Key9Field;

        /// <summary>
        /// metrocluster_interconnect_adapter_info.adapter_id:
        /// "metrocluster-interconnect-adapter-info/adapter-id"
        /// </summary>
        [XmlElement("key-0")]
        public object Key0
        {
            // Reads return the stored object as it is; the getter does no conversion on the way
            // out.
            get
            {
                return this.Key0Field;
            }
            set
            {
                // The setter reports nothing about what the helper did; the only visible result is
                // the new contents of Key0Field, read back through the getter.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);;
            }
        }

        /// <summary>
        /// metrocluster_interconnect_adapter_info.adapter_name:
        /// "metrocluster-interconnect-adapter-info/adapter-name"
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
        /// metrocluster_interconnect_adapter_info.interconnect_links:
        /// "metrocluster-interconnect-adapter-info/interconnect-links"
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
        /// metrocluster_interconnect_adapter_info.is_up_to_date:
        /// "metrocluster-interconnect-adapter-info/is-up-to-date"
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
                // Every part is tagged String, including ones named like yes/no values such as
                // is-up-to-date and is-unsupported, so the same helper path applies whatever the
                // source element holds.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key3Field);;
            }
        }

        /// <summary>
        /// metrocluster_interconnect_adapter_info.is_unsupported:
        /// "metrocluster-interconnect-adapter-info/is-unsupported"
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
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key4Field);;
            }
        }

        /// <summary>
        /// metrocluster_interconnect_adapter_info.link_state:
        /// "metrocluster-interconnect-adapter-info/link-state"
        /// </summary>
        [XmlElement("key-5")]
        public object Key5
        {
            get
            {
                return this.Key5Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key5Field);;
            }
        }

        /// <summary>
        /// metrocluster_interconnect_adapter_info.node_name:
        /// "metrocluster-interconnect-adapter-info/node-name"
        /// </summary>
        [XmlElement("key-6")]
        public object Key6
        {
            get
            {
                return this.Key6Field;
            }
            set
            {
                // The index in the element name is a literal string, separate from the property
                // name, so a typo here would move node-name under a different key element without
                // any compile error.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key6Field);;
            }
        }

        /// <summary>
        /// metrocluster_interconnect_adapter_info.partner_type:
        /// "metrocluster-interconnect-adapter-info/partner-type"
        /// </summary>
        [XmlElement("key-7")]
        public object Key7
        {
            get
            {
                return this.Key7Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key7Field);;
            }
        }

        /// <summary>
        /// metrocluster_interconnect_adapter_info.port_id:
        /// "metrocluster-interconnect-adapter-info/port-id"
        /// </summary>
        [XmlElement("key-8")]
        public object Key8
        {
            get
            {
                return this.Key8Field;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key8Field);;
            }
        }

        /// <summary>
        /// metrocluster_interconnect_adapter_info.port_name:
        /// "metrocluster-interconnect-adapter-info/port-name"
        /// </summary>
        [XmlElement("key-9")]
        public object Key9
        {
            get
            {
                return this.Key9Field;
            }
            set
            {
                // Key9 is the last part. Like the others it has no Specified companion, so
                // XmlSerializer writes key-9 whenever Key9Field is non-null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key9Field);;
            }
        }

        /// <summary>
        /// XmlIgnore keeps this out of the ten key elements, so the serialized key never includes
        /// it.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
