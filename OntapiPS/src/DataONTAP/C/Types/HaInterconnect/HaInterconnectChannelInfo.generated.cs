namespace DataONTAP.C.Types.HaInterconnect
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;
    
    /// <summary>
    /// Information about all HA Interconnect channels on the filer.
    /// </summary>

    [System.Xml.Serialization.XmlRoot("ha-interconnect-channel-info")]
    public class HaInterconnectChannelInfo : NaSerializable
    {
        private object ActiveConnectionsField;
        
        /// <summary>
        /// ActiveConnectionsSpecified controls whether XmlSerializer emits active-connections. Only
        /// the ActiveConnections setter keeps it in step with the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ActiveConnectionsSpecified;
        
        /// <summary>
        /// XmlArray with XmlArrayItem makes each channel appear as a channel-info element nested
        /// under channel-details.
        /// </summary>
        private ChannelInfo[] ChannelDetailsField;
        
        private object NodeNameField;
        
        /// <summary>
        /// Number of active HA connections.
        /// </summary>

        [System.Xml.Serialization.XmlElement("active-connections")]
        public object ActiveConnections
        {
            get
            {
                return this.ActiveConnectionsField;
            }
            set
            {
                // The count is converted as Int64. The out flag records whether a value is now
                // present.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ActiveConnectionsField, out this.ActiveConnectionsSpecified);
            }
        }
        
        /// <summary>
        /// A list of various HA Interconnect channel details.
        /// </summary>

        [System.Xml.Serialization.XmlArray("channel-details")]
        [System.Xml.Serialization.XmlArrayItem("channel-info")]
        public ChannelInfo[] ChannelDetails
        {
            get
            {
                return this.ChannelDetailsField;
            }
            set
            {
                // The array is stored as given, with no conversion. A null array means no
                // channel-details wrapper is written.
                this.ChannelDetailsField = value;
            }
        }
        
        /// <summary>
        /// The NcController instance that created this object.
        /// </summary>

        [System.Xml.Serialization.XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// Name of the node.
        /// </summary>

        [System.Xml.Serialization.XmlElement("node-name")]
        public object NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField);
            }
        }
    }
}
