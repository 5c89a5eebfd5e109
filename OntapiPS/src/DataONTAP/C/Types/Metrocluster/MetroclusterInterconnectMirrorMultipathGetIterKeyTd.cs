/*
 * Holds a one-part key, key-0, under metrocluster-interconnect-mirror-multipath-get-iter-key-td.
 * The value goes through the String-tagged OntapiUtils helper, and NcController stays out of the
 * XML.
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
    /// Key typedef for table metrocluster_interconnect_mirror_multipath.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-interconnect-mirror-multipath-get-iter-key-td")]
    public class MetroclusterInterconnectMirrorMultipathGetIterKeyTd : GaldaLor.Ontapi.NaSerializable
    {

        private object Key0Field;

        /// <summary>
        /// metrocluster_interconnect_mirror_multipath.node_name:
        /// "metrocluster-interconnect-mirror-multipath/node-name"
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
                // With only one part, this setter alone determines the key; the multipath-policy
                // element of MetroclusterInterconnectMirrorMultipath has no part here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);;
            }
        }

        [XmlIgnore]
        public NcController NcController { get; set; }
    }
}
