/*
 * Maps one item of IscsiConnectionListInfoResult's IscsiConnectionListEntries array. Ids and ports
 * use long, the session flag uses bool, and the addresses, interface and state stay strings. Every
 * value is stored by a plain setter, with no parsing or checks beyond what XmlSerializer does.
 */
namespace GaldaLor.Ontapi.Filer.Iscsi {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// One link from the connection listing. Every field is marked Required, so a reply missing any
    /// of them fails validation; nullable types let the missing case be seen as null.
    /// </summary>
    [XmlRootAttribute("iscsi-connection-list-entry-info")]
    public class IscsiConnectionListEntryInfo : NaSerializable
    {
        /// <summary>
        /// The long fields parse as xs:long. Text that is not a valid long, such as "12a", makes
        /// XmlSerializer throw rather than store anything.
        /// </summary>
        private System.Nullable<long> ConnectionIdField;
        
        /// <summary>
        /// Kept as the reply's text. No set of allowed states is enforced here.
        /// </summary>
        private string ConnectionStateField;
        
        /// <summary>
        /// Parsed as xs:boolean, which accepts "true", "false", "1" and "0". Any other text fails
        /// deserialization.
        /// </summary>
        private System.Nullable<bool> HasSessionField;
        
        private string InterfaceNameField;
        
        /// <summary>
        /// Addresses stay raw strings, so nothing here checks IPv4 or IPv6 form.
        /// </summary>
        private string LocalIpAddressField;
        
        /// <summary>
        /// Ports are held in a long with no range hint, so a value outside 0 to 65535 is stored as
        /// received.
        /// </summary>
        private System.Nullable<long> LocalIpPortField;
        
        private string RemoteIpAddressField;
        
        private System.Nullable<long> RemoteIpPortField;
        
        /// <summary>
        /// SessionId and HasSession come from separate elements. Nothing here ties a null or zero
        /// SessionId to a false HasSession.
        /// </summary>
        private System.Nullable<long> SessionIdField;
        
        /// <summary>
        /// This class has no ToString override, unlike IscsiConnectedInitiatorInfo, so printing an
        /// entry shows only the base class text.
        /// </summary>
        [XmlElementAttribute("connection-id")]
        [Required]
        public System.Nullable<long> ConnectionId {
            get {
                return this.ConnectionIdField;
            }
            set {
                this.ConnectionIdField = value;
            }
        }
        
        [XmlElementAttribute("connection-state")]
        [Required]
        public string ConnectionState {
            get {
                return this.ConnectionStateField;
            }
            set {
                this.ConnectionStateField = value;
            }
        }
        
        [XmlElementAttribute("has-session")]
        [Required]
        public System.Nullable<bool> HasSession {
            get {
                return this.HasSessionField;
            }
            set {
                this.HasSessionField = value;
            }
        }
        
        [XmlElementAttribute("interface-name")]
        [Required]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
        
        [XmlElementAttribute("local-ip-address")]
        [Required]
        public string LocalIpAddress {
            get {
                return this.LocalIpAddressField;
            }
            set {
                this.LocalIpAddressField = value;
            }
        }
        
        [XmlElementAttribute("local-ip-port")]
        [Required]
        public System.Nullable<long> LocalIpPort {
            get {
                return this.LocalIpPortField;
            }
            set {
                this.LocalIpPortField = value;
            }
        }
        
        [XmlElementAttribute("remote-ip-address")]
        [Required]
        public string RemoteIpAddress {
            get {
                return this.RemoteIpAddressField;
            }
            set {
                this.RemoteIpAddressField = value;
            }
        }
        
        [XmlElementAttribute("remote-ip-port")]
        [Required]
        public System.Nullable<long> RemoteIpPort {
            get {
                return this.RemoteIpPortField;
            }
            set {
                this.RemoteIpPortField = value;
            }
        }
        
        [XmlElementAttribute("session-id")]
        [Required]
        public System.Nullable<long> SessionId {
            get {
                return this.SessionIdField;
            }
            set {
                this.SessionIdField = value;
            }
        }
    }
}
