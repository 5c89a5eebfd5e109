/*
 * Carries the net-bgp-defaults-info record. Asn and hold-time values go through
 * OntapiUtils.UpdateOntapiValueField, which also writes the matching Specified flag, and the XML
 * serializer reads those flags to decide whether each element is written.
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


    [XmlRoot("net-bgp-defaults-info")]
    public class NetBgpDefaultsInfo : NaSerializable
    {
        /// <summary>
        /// Same Asn and HoldTime coercions as the BGP config record: Int32 and Int64, each with a
        /// Specified flag.
        /// </summary>
        private object AsnField;
        [XmlIgnore]
        public bool AsnSpecified;

        [XmlElement("asn")]
        public object Asn
        {
            get { return AsnField ; }
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.Int32, value, out AsnField, out AsnSpecified ); }
        }


        private object HoldTimeField;
        /// <summary>
        /// Keep this flag in step with HoldTimeField by setting the HoldTime property, not either
        /// field directly; a stale flag would write or drop hold-time wrongly.
        /// </summary>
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
    }
}
