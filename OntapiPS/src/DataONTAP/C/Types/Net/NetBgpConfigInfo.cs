/*
 * Maps the net-bgp-config-info element with an Int32 asn, an Int64 hold time, and node and
 * router-id strings. The numeric setters go through OntapiUtils.UpdateOntapiValueField with a
 * Specified flag that XmlSerializer consults before writing the element; the string setters have
 * no such flag.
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


    [XmlRoot("net-bgp-config-info")]
    public class NetBgpConfigInfo : NaSerializable
    {
        private object AsnField;
        [XmlIgnore]
        public bool AsnSpecified;

        [XmlElement("asn")]
        public object Asn
        {
            get { return AsnField ; }
            // Asn is tagged Int32 and HoldTime Int64; changing a tag changes the type handed to
            // UpdateOntapiValueField for that element.
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.Int32, value, out AsnField, out AsnSpecified ); }
        }


        private object HoldTimeField;
        [XmlIgnore]
        public bool HoldTimeSpecified;

        [XmlElement("hold-time")]
        public object HoldTime
        {
            get { return HoldTimeField ; }
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.Int64, value, out HoldTimeField, out HoldTimeSpecified ); }
        }


        [XmlIgnore]
        public NcController NcController { get; set; }

        private object NodeField;

        [XmlElement("node")]
        public object Node
        {
            get { return NodeField ; }
            // Node and RouterId carry no Specified flag, so XmlSerializer simply omits them while
            // they are null.
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.String, value, out NodeField ); }
        }


        private object RouterIdField;

        [XmlElement("router-id")]
        public object RouterId
        {
            get { return RouterIdField ; }
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.String, value, out RouterIdField ); }
        }
    }
}
