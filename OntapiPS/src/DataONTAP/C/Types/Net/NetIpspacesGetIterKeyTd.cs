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
    /// Key typedef for 'net-ipspaces-get-iter' iterator.<br>
    /// This typedef can be used to hold a portion of the records.
    /// </summary>
    [XmlRoot("net-ipspaces-get-iter-key-td")]
    public class NetIpspacesGetIterKeyTd : NaSerializable
    {
        /// <summary>
        /// Key values are stored as object and coerced as a String by
        /// OntapiUtils.UpdateOntapiValueField, so callers may assign any value the helper can
        /// convert.
        /// </summary>
        private object Key0Field;

        [XmlElement("key-0")]
        public object Key0
        {
            get { return Key0Field ; }
            set { OntapiUtils.UpdateOntapiValueField ( GaldaLor.Ontapi.OntapiType.String, value, out Key0Field ); }
        }


        /// <summary>
        /// XmlIgnore keeps the controller reference out of the serialized element; it is runtime
        /// context, not part of the key.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

    }
}
