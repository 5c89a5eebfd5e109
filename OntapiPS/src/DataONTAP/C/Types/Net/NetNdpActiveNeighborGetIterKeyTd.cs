/*
 * Maps the key typedef element for the NDP active-neighbor iterator as five string keys, key-0
 * through key-4, all held in object fields. Each setter passes the value with the String type tag
 * to OntapiUtils.UpdateOntapiValueField, which writes the field through an out parameter. None of
 * the keys has a Specified flag.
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
    /// Key typedef for 'net-ndp-active-neighbor-get-iter' iterator.<br>
    /// This typedef can be used to hold a portion of the records.
    /// </summary>
    [XmlRoot("net-ndp-active-neighbor-get-iter-key-td")]
    public class NetNdpActiveNeighborGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// Key0Field through Key4Field back the numbered elements one to one; XmlSerializer omits
        /// any key left null.
        /// </summary>
        private object Key0Field;

        [XmlElement("key-0")]
        public object Key0
        {
            get { return Key0Field ; }
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.String, value, out Key0Field ); }
        }


        private object Key1Field;

        [XmlElement("key-1")]
        public object Key1
        {
            get { return Key1Field ; }
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.String, value, out Key1Field ); }
        }


        private object Key2Field;

        [XmlElement("key-2")]
        public object Key2
        {
            get { return Key2Field ; }
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.String, value, out Key2Field ); }
        }


        private object Key3Field;

        [XmlElement("key-3")]
        public object Key3
        {
            get { return Key3Field ; }
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.String, value, out Key3Field ); }
        }


        /// <summary>
        /// key-4 is the fifth and last key element of this typedef.
        /// </summary>
        private object Key4Field;

        [XmlElement("key-4")]
        public object Key4
        {
            get { return Key4Field ; }
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.String, value, out Key4Field ); }
        }


        /// <summary>
        /// XmlIgnore keeps the controller out of the key-td element.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

    }
}
