namespace DataONTAP.C.Types.HaInterconnect
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    /// <summary>
    /// Key typedef for table ha_interconnect_channel_info.
    /// </summary>

    [System.Xml.Serialization.XmlRoot("ha-interconnect-channel-info-get-iter-key-td")]
    public class HaInterconnectChannelInfoGetIterKeyTd : NaSerializable
    {
        private object Key0Field;
        
        /// <summary>
        /// First key designating a CF partner.
        /// </summary>

        [System.Xml.Serialization.XmlElement("key-0")]
        public object Key0
        {
            get
            {
                return this.Key0Field;
            }
            set
            {
                // The key is held as a String. This key typedef has only one component.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        
        /// <summary>
        /// The NcController instance that created this object.
        /// </summary>

        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
    }
}
