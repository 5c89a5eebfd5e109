/*
 * Holds one bgp-vserver-info record for XML serialization. Each setter passes the assigned value
 * through OntapiUtils.UpdateOntapiValueField with the String type into a private object field, and
 * each getter returns that stored field.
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


    [XmlRoot("bgp-vserver-info")]
    public class BgpVserverInfo : NaSerializable
    {
        /// <summary>
        /// All three data fields are strings coerced on set, with no Specified flags.
        /// </summary>
        private object BgpStatusField;

        [XmlElement("bgp-status")]
        public object BgpStatus
        {
            get { return BgpStatusField ; }
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.String, value, out BgpStatusField ); }
        }


        /// <summary>
        /// Marked XmlIgnore, so this controller reference is carried in memory only and never
        /// appears in the bgp-vserver-info element.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        private object NodeField;

        [XmlElement("node")]
        public object Node
        {
            get { return NodeField ; }
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.String, value, out NodeField ); }
        }


        private object VserverField;

        [XmlElement("vserver")]
        public object Vserver
        {
            get { return VserverField ; }
            // Assign through this property rather than the field, so the value always goes through
            // the same String coercion as the other fields.
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.String, value, out VserverField ); }
        }
    }
}
