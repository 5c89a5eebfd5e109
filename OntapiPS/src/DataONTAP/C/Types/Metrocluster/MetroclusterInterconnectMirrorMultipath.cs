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
    /// Information about the mirror-interconnect path on a node.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("metrocluster-interconnect-mirror-multipath")]
    public class MetroclusterInterconnectMirrorMultipath : GaldaLor.Ontapi.NaSerializable
    {

        /// <summary>
        /// The policy is a string; node-name alone is this record's listing key.
        /// </summary>
        private object MultipathPolicyField;

        private object NodeNameField;

        /// <summary>
        /// Name of multipath policy used by multipath on the
        /// node
        /// </summary>
        [XmlElement("multipath-policy")]
        public object MultipathPolicy
        {
            get
            {
                return this.MultipathPolicyField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out MultipathPolicyField);;
            }
        }

        /// <summary>
        /// Excluded from XML; only a link back to the issuing controller.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// Name of the node where the adapter belongs to
        /// </summary>
        [XmlElement("node-name")]
        public object NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField);;
            }
        }
    }
}
