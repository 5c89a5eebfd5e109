/*
 * Describes one iSCSI connection from an iscsi-connection-list-entry-info element: its id and
 * state, the interface it arrived on, the local and remote address and port, and the session it
 * belongs to. Each of the nine members is a plain stored value marked Required and bound by
 * XmlSerializer to the element named in its attribute; the setters do no checking or conversion.
 * Addresses stay strings while ports and ids are nullable longs, so an unset number reads as null
 * rather than zero.
 */
#pragma warning disable 1591

namespace DataONTAP.Types.Iscsi {
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("iscsi-connection-list-entry-info")]
    public class IscsiConnectionListEntryInfo: GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Null until assigned, which keeps a missing id apart from an id of zero.
        /// </summary>
        private long? ConnectionIdField;
        
        /// <summary>
        /// State is kept as free text; no set of allowed values is enforced here.
        /// </summary>
        private string ConnectionStateField;
        
        /// <summary>
        /// HasSession is a nullable bool, so it can be true, false, or null when nothing was
        /// assigned; SessionId is neither cleared nor checked when it is false.
        /// </summary>
        private bool? HasSessionField;
        
        /// <summary>
        /// Uses the same interface-name element name as InterfaceListEntryInfo.InterfaceName.
        /// </summary>
        private string InterfaceNameField;
        
        /// <summary>
        /// Addresses are kept as strings exactly as received, so no IP parsing happens on
        /// assignment.
        /// </summary>
        private string LocalIpAddressField;
        
        /// <summary>
        /// Ports are stored as long? without a range check, so a value outside 0 to 65535 is kept
        /// as given.
        /// </summary>
        private long? LocalIpPortField;
        
        /// <summary>
        /// Remote address and port are stored separately from the local pair; nothing links the two
        /// pairs.
        /// </summary>
        private string RemoteIpAddressField;
        
        /// <summary>
        /// Same rule as the local port: any long, or null, is accepted.
        /// </summary>
        private long? RemoteIpPortField;
        
        /// <summary>
        /// The session id is stored on its own and is not tied to HasSession by any code in this
        /// class.
        /// </summary>
        private long? SessionIdField;
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("connection-id")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? ConnectionId {
            get {
                return this.ConnectionIdField;
            }
            set {
                this.ConnectionIdField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("connection-state")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ConnectionState {
            get {
                return this.ConnectionStateField;
            }
            set {
                this.ConnectionStateField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("has-session")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? HasSession {
            get {
                return this.HasSessionField;
            }
            set {
                this.HasSessionField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("interface-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("local-ip-address")]
        [GaldaLor.Ontapi.Validate.Required]
        public string LocalIpAddress {
            get {
                return this.LocalIpAddressField;
            }
            set {
                this.LocalIpAddressField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("local-ip-port")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? LocalIpPort {
            get {
                return this.LocalIpPortField;
            }
            set {
                this.LocalIpPortField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("remote-ip-address")]
        [GaldaLor.Ontapi.Validate.Required]
        public string RemoteIpAddress {
            get {
                return this.RemoteIpAddressField;
            }
            set {
                this.RemoteIpAddressField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("remote-ip-port")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? RemoteIpPort {
            get {
                return this.RemoteIpPortField;
            }
            set {
                this.RemoteIpPortField = value;
            }
        }
        
        /// <remarks/>
        [global::System.Xml.Serialization.XmlElementAttribute("session-id")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? SessionId {
            get {
                return this.SessionIdField;
            }
            set {
                this.SessionIdField = value;
            }
        }
    }
}
#pragma warning restore 1591
