/*
 * Holds one connection of a session as XmlSerializer reads it from the
 * iscsi-session-connection-list-entry-info element, the item name that IscsiSessionListEntryInfo
 * uses for its connection array. All twelve properties are marked Required, and each one only
 * stores and returns its own backing field, with no conversion. Numbers and flags are nullable
 * long and bool, so an element missing from the reply leaves null instead of a misleading 0 or
 * false.
 */
namespace GaldaLor.Ontapi.Filer.Iscsi {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// One connection inside a session, with the digest and segment-length settings in effect for
    /// it.
    /// </summary>
    [XmlRootAttribute("iscsi-session-connection-list-entry-info")]
    public class IscsiSessionConnectionListEntryInfo : NaSerializable
    {
        /// <summary>
        /// Kept as the raw authentication-method text; no list of allowed methods is checked.
        /// </summary>
        private string AuthenticationMethodField;
        
        /// <summary>
        /// Taken from connection-id as is; uniqueness across a session's connection array is not
        /// checked.
        /// </summary>
        private System.Nullable<long> ConnectionIdField;
        
        /// <summary>
        /// Data and header digest flags are separate elements; null means the reply omitted that
        /// element, not that the digest is off.
        /// </summary>
        private System.Nullable<bool> DataDigestEnabledField;
        
        private System.Nullable<bool> HeaderDigestEnabledField;
        
        private System.Nullable<long> InitiatorMaxRcvDataSegmentLengthField;
        
        /// <summary>
        /// Plain interface-name text; it is not looked up against any interface list.
        /// </summary>
        private string InterfaceNameField;
        
        /// <summary>
        /// Addresses stay as unparsed strings, so IPv4 and IPv6 text are held the same way.
        /// </summary>
        private string LocalIpAddressField;
        
        /// <summary>
        /// Stored as a nullable long with no range check, so a port value is kept exactly as
        /// parsed.
        /// </summary>
        private System.Nullable<long> LocalIpPortField;
        
        /// <summary>
        /// Read from rcv-window-size and not related here to either segment-length value.
        /// </summary>
        private System.Nullable<long> RcvWindowSizeField;
        
        private string RemoteIpAddressField;
        
        private System.Nullable<long> RemoteIpPortField;
        
        private System.Nullable<long> TargetMaxRcvDataSegmentLengthField;
        
        [XmlElementAttribute("authentication-method")]
        [Required]
        public string AuthenticationMethod {
            get {
                return this.AuthenticationMethodField;
            }
            set {
                this.AuthenticationMethodField = value;
            }
        }
        
        [XmlElementAttribute("connection-id")]
        [Required]
        public System.Nullable<long> ConnectionId {
            // Returns null, not 0, when connection-id was absent, so test HasValue before using
            // Value.
            get {
                return this.ConnectionIdField;
            }
            set {
                this.ConnectionIdField = value;
            }
        }
        
        [XmlElementAttribute("data-digest-enabled")]
        [Required]
        public System.Nullable<bool> DataDigestEnabled {
            get {
                // Calling .Value on a null flag throws InvalidOperationException; comparing with
                // == true treats a missing element as false.
                return this.DataDigestEnabledField;
            }
            set {
                this.DataDigestEnabledField = value;
            }
        }
        
        [XmlElementAttribute("header-digest-enabled")]
        [Required]
        public System.Nullable<bool> HeaderDigestEnabled {
            get {
                return this.HeaderDigestEnabledField;
            }
            set {
                this.HeaderDigestEnabledField = value;
            }
        }
        
        [XmlElementAttribute("initiator-max-rcv-data-segment-length")]
        [Required]
        public System.Nullable<long> InitiatorMaxRcvDataSegmentLength {
            // Initiator and target limits are separate elements; neither is derived from the other
            // here.
            get {
                return this.InitiatorMaxRcvDataSegmentLengthField;
            }
            set {
                this.InitiatorMaxRcvDataSegmentLengthField = value;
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
            // Returns the stored string unchanged, with no trimming or normalization.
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
        
        [XmlElementAttribute("rcv-window-size")]
        [Required]
        public System.Nullable<long> RcvWindowSize {
            get {
                return this.RcvWindowSizeField;
            }
            set {
                this.RcvWindowSizeField = value;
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
            // Null when remote-ip-port was missing; a port of 0 is a value the reply actually
            // sent.
            get {
                return this.RemoteIpPortField;
            }
            set {
                this.RemoteIpPortField = value;
            }
        }
        
        [XmlElementAttribute("target-max-rcv-data-segment-length")]
        [Required]
        public System.Nullable<long> TargetMaxRcvDataSegmentLength {
            get {
                return this.TargetMaxRcvDataSegmentLengthField;
            }
            set {
                this.TargetMaxRcvDataSegmentLengthField = value;
            }
        }
    }
}
