/*
 * Defines the six-part key for the metrocluster interconnect mirror table, with key-0 to key-5
 * standing for the first six MetroclusterInterconnectMirror elements. The parts are independent
 * object properties, each written through the String-tagged OntapiUtils helper and returned
 * unchanged. Only the parts reach the XML; the NcController reference does not.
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
    /// Key typedef for table metrocluster_interconnect_mirror.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-interconnect-mirror-get-iter-key-td")]
    public class MetroclusterInterconnectMirrorGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {

        /// <summary>
        /// The key covers six of the mirror's eight elements; partner-type and physical-link-status
        /// have no part here.
        /// </summary>
        private object Key0Field;

        private object Key1Field;

        private object Key2Field;

        private object Key3Field;

        private object Key4Field;

        private object Key5Field;

        /// <summary>
        /// metrocluster_interconnect_mirror.adapter_name:
        /// "metrocluster-interconnect-mirror/adapter-name"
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
                // Each setter fills only its own backing field, so the six parts can be assigned
                // in any order without affecting one another.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);;
            }
        }

        /// <summary>
        /// metrocluster_interconnect_mirror.adapter_type:
        /// "metrocluster-interconnect-mirror/adapter-type"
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
        /// metrocluster_interconnect_mirror.mirroring_admin_status:
        /// "metrocluster-interconnect-mirror/mirroring-admin-status"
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
                // The status values are key parts too, so two mirrors that differ only in admin
                // status differ in key-2.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key2Field);;
            }
        }

        /// <summary>
        /// metrocluster_interconnect_mirror.mirroring_oper_status:
        /// "metrocluster-interconnect-mirror/mirroring-oper-status"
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
        /// metrocluster_interconnect_mirror.node_name:
        /// "metrocluster-interconnect-mirror/node-name"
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
        /// metrocluster_interconnect_mirror.partner_name:
        /// "metrocluster-interconnect-mirror/partner-name"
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
                // Key5 is the final part. With no Specified flag, key-5 is emitted exactly when
                // Key5Field is non-null after the helper has run.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key5Field);;
            }
        }

        /// <summary>
        /// XmlSerializer ignores this in both directions, so it never appears among key-0 to key-5.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
