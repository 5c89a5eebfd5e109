/*
 * Maps the data-lif-capacity-details-info XML element to an object for XmlSerializer, carrying
 * per-node capacity, count and limit as Int64 values plus a node string. Each numeric setter
 * passes the raw value and a type tag to OntapiUtils.UpdateOntapiValueField, which fills the
 * backing field and its Specified flag through out parameters. The string setter fills only the
 * field.
 */
namespace DataONTAP.C.Types.Net
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using global::System;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using log4net;


    [XmlRoot("data-lif-capacity-details-info")]
    public class DataLifCapacityDetailsInfo : NaSerializable
    {
        private object CapacityForNodeField;
        [XmlIgnore]
        public bool CapacityForNodeSpecified;

        [XmlElement("capacity-for-node")]
        public object CapacityForNode
        {
            get { return CapacityForNodeField ; }
            // XmlSerializer writes capacity-for-node only while CapacityForNodeSpecified is true,
            // so the field and flag must be set together through this setter.
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.Int64, value, out CapacityForNodeField, out CapacityForNodeSpecified ); }
        }


        private object CountForNodeField;
        [XmlIgnore]
        public bool CountForNodeSpecified;

        [XmlElement("count-for-node")]
        public object CountForNode
        {
            get { return CountForNodeField ; }
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.Int64, value, out CountForNodeField, out CountForNodeSpecified ); }
        }


        private object LimitForNodeField;
        [XmlIgnore]
        public bool LimitForNodeSpecified;

        [XmlElement("limit-for-node")]
        public object LimitForNode
        {
            get { return LimitForNodeField ; }
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.Int64, value, out LimitForNodeField, out LimitForNodeSpecified ); }
        }


        [XmlIgnore]
        public NcController NcController { get; set; }

        private object NodeField;

        [XmlElement("node")]
        public object Node
        {
            get { return NodeField ; }
            // Node has no Specified flag, so the overload called here takes only the field.
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.String, value, out NodeField ); }
        }


    }
}
