/*
 * Request type with root ha-interconnect-get-channel-status, bound through NaApi to
 * HaInterconnectGetChannelStatusResult. It takes two required strings, channel-name and node-name,
 * plus an optional desired-attributes array of ha-interconnect-channel-status items. The accessors
 * only store and return backing fields, so no check runs when a property is set.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-get-channel-status")]
    public class HaInterconnectGetChannelStatus : NaApi<HaInterconnectGetChannelStatusResult> {
    
        /// <summary>
        /// Marked Required like node-name; a null value writes no channel-name element, because
        /// XmlSerializer omits null strings.
        /// </summary>
        private string channelNameField;
        
        private DataONTAP.C.Types.HaInterconnect.HaInterconnectChannelStatus[] desiredAttributesField;
        
        private string nodeNameField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("channel-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ChannelName {
            get {
                return this.channelNameField;
            }
            set {
                this.channelNameField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArray("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItem("ha-interconnect-channel-status")]
        public DataONTAP.C.Types.HaInterconnect.HaInterconnectChannelStatus[] DesiredAttributes {
            get {
                return this.desiredAttributesField;
            }
            set {
                this.desiredAttributesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElement("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName {
            get {
                return this.nodeNameField;
            }
            set {
                this.nodeNameField = value;
            }
        }
    }
}
