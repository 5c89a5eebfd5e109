/*
 * Maps the key typedef element for the QoS marking iterator as two string keys, key-0 and key-1.
 * Each key is set through OntapiUtils.UpdateOntapiValueField with the String type tag and no
 * Specified flag.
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
    /// Key typedef for 'net-qos-marking-get-iter' iterator.<br>
    /// This typedef can be used to hold a portion of the records.
    /// </summary>
    [XmlRoot("net-qos-marking-get-iter-key-td")]
    public class NetQosMarkingGetIterKeyTd : NaSerializable
    {
        private object Key0Field;

        [XmlElement("key-0")]
        public object Key0
        {
            get { return Key0Field ; }
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.String, value, out Key0Field ); }
        }


        /// <summary>
        /// The second key is written after the first because XmlSerializer follows member
        /// declaration order.
        /// </summary>
        private object Key1Field;

        [XmlElement("key-1")]
        public object Key1
        {
            get { return Key1Field ; }
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.String, value, out Key1Field ); }
        }


        /// <summary>
        /// XmlIgnore keeps the controller reference out of the XML.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

    }
}
