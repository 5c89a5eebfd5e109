/*
 * Holds one HA interconnect channel record as an XML-serializable object whose element names
 * follow the channel-info format. Each property setter passes the incoming value and an OntapiType
 * tag to OntapiUtils.UpdateOntapiValueField, which fills the private backing field through an out
 * parameter. Each getter returns that field unchanged. Handle is the only member with a numeric
 * tag and the only one paired with a Specified flag, so its presence is tracked apart from its
 * content.
 */
namespace DataONTAP.C.Types.HaInterconnect
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    /// <summary>
    /// Information about an HA Interconnect channel.
    /// </summary>

    [System.Xml.Serialization.XmlRoot("channel-info")]
    public class ChannelInfo : NaSerializable
    {
        /// <summary>
        /// Backing fields are typed object, so callers read back whatever UpdateOntapiValueField
        /// stored and should not assume a string.
        /// </summary>
        private object ChannelNameField;
        
        private object ChannelStateField;
        
        private object HandleField;
        
        /// <summary>
        /// This follows the XmlSerializer convention for a member named HandleSpecified: while it
        /// is false, the handle element is left out of serialized output. XmlIgnore keeps the flag
        /// itself out of the XML. The Handle setter writes it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HandleSpecified;
        
        private object IpaddressField;
        
        private object LinkNumberField;
        
        private object PortNameField;
        
        private object TransportField;
        
        /// <summary>
        /// Internal channel name.
        /// </summary>

        [System.Xml.Serialization.XmlElement("channel-name")]
        public object ChannelName
        {
            get
            {
                return this.ChannelNameField;
            }
            set
            {
                // Because the field is passed as an out argument, each call that returns normally
                // overwrites ChannelNameField, including when value is null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ChannelNameField);
            }
        }
        
        /// <summary>
        /// Status of the channel.
        /// </summary>

        [System.Xml.Serialization.XmlElement("channel-state")]
        public object ChannelState
        {
            get
            {
                return this.ChannelStateField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ChannelStateField);
            }
        }
        
        /// <summary>
        /// Unique identifier for a channel.
        /// </summary>

        [System.Xml.Serialization.XmlElement("handle")]
        public object Handle
        {
            get
            {
                return this.HandleField;
            }
            set
            {
                // Unlike the string members, this call passes a second out argument, so setting
                // Handle rewrites both HandleField and HandleSpecified at once. Assign
                // HandleSpecified directly only after Handle, or this setter replaces it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.HandleField, out this.HandleSpecified);
            }
        }
        
        /// <summary>
        /// IP address of the partner node.
        /// </summary>

        [System.Xml.Serialization.XmlElement("ipaddress")]
        public object Ipaddress
        {
            get
            {
                return this.IpaddressField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.IpaddressField);
            }
        }
        
        /// <summary>
        /// Link number. This will always be 0.
        /// </summary>

        [System.Xml.Serialization.XmlElement("link-number")]
        public object LinkNumber
        {
            get
            {
                return this.LinkNumberField;
            }
            set
            {
                // This uses the String tag, so the value is handled as text rather than as a
                // number the way Handle is.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LinkNumberField);
            }
        }
        
        /// <summary>
        /// The NcController instance that created this object.
        /// </summary>

        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// RDMA port.
        /// </summary>

        [System.Xml.Serialization.XmlElement("port-name")]
        public object PortName
        {
            get
            {
                return this.PortNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PortNameField);
            }
        }
        
        /// <summary>
        /// Transport type of the channel.
        /// Can be CI transport, iWARP transport, or iWARP canonical transport.
        /// </summary>

        [System.Xml.Serialization.XmlElement("transport")]
        public object Transport
        {
            get
            {
                return this.TransportField;
            }
            set
            {
                // This is the same String-tagged write as the other text members, and no value
                // check is made here, so any transport value goes straight to the helper.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TransportField);
            }
        }
    }
}
