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
    /// Key typedef for 'net-bgp-config-get-iter' iterator.<br>
    /// This typedef can be used to hold a portion of the records.
    /// </summary>
    [XmlRoot("net-bgp-config-get-iter-key-td")]
    public class NetBgpConfigGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// A single string key part, key-0, coerced as String when set.
        /// </summary>
        private object Key0Field;

        [XmlElement("key-0")]
        public object Key0
        {
            get { return Key0Field ; }
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.String, value, out Key0Field ); }
        }


        /// <summary>
        /// XmlIgnore keeps the controller out of the serialized key.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

    }
}
