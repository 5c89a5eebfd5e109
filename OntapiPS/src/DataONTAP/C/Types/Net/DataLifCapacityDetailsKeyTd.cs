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
    /// Key typedef for 'data-lif-capacity-details' iterator.<br>
    /// This typedef can be used to hold a portion of the records.
    /// </summary>
    [XmlRoot("data-lif-capacity-details-key-td")]
    public class DataLifCapacityDetailsKeyTd : NaSerializable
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
        /// XmlIgnore keeps the controller reference out of the key element.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

    }
}
