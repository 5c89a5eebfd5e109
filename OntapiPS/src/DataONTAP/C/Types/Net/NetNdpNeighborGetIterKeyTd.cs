/*
 * Maps the key typedef element for the NDP neighbor iterator as two string keys, key-0 and key-1,
 * each set through OntapiUtils.UpdateOntapiValueField with the String type tag.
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


    /// <summary>
    /// Key typedef for 'net-ndp-neighbor-get-iter' iterator.<br>
    /// This typedef can be used to hold a portion of the records.
    /// </summary>
    [XmlRoot("net-ndp-neighbor-get-iter-key-td")]
    public class NetNdpNeighborGetIterKeyTd : NaSerializable
    {
        private object Key0Field;

        [XmlElement("key-0")]
        public object Key0
        {
            get { return Key0Field ; }
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.String, value, out Key0Field ); }
        }


        /// <summary>
        /// Like Key0, Key1 has no Specified flag, so a null value leaves key-1 out of the
        /// serialized element.
        /// </summary>
        private object Key1Field;

        [XmlElement("key-1")]
        public object Key1
        {
            get { return Key1Field ; }
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.String, value, out Key1Field ); }
        }


        /// <summary>
        /// XmlIgnore keeps the controller out of the XML.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

    }
}
