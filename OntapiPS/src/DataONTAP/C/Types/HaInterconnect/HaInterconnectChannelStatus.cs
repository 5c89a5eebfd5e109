/*
 * Stores one channel status record for XmlSerializer. Every setter passes its value to
 * OntapiUtils.UpdateOntapiValueField with OntapiType.String and keeps the result in a private
 * object field. The getters return that field unchanged.
 */
namespace DataONTAP.C.Types.HaInterconnect {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    
    /// <summary>
    /// State of one HA interconnect channel on a node. All three values are strings, and none has a
    /// Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ha-interconnect-channel-status")]
    public class HaInterconnectChannelStatus : NaSerializable {
        
        /// <summary>
        /// Backing fields start null, and a member that is never assigned stays null.
        /// </summary>
        private object ChannelNameField;
        
        private object ChannelStatusField;
        
        private object NodeNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("channel-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object ChannelName {
            get {
                return this.ChannelNameField;
            }
            set {
                // XmlSerializer also uses this setter when it reads channel-name from a response,
                // so incoming values pass through the same call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ChannelNameField);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("channel-status", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object ChannelStatus {
            get {
                return this.ChannelStatusField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ChannelStatusField);
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the controller reference out of the XML.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                // Same String handling as the channel members; nothing here checks node-name
                // against the channel fields.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField);
            }
        }
    }
}
