/*
 * Maps two SNMP settings elements onto XmlSerializer classes: a community name with its
 * access-control string, and a trap host with its host name and IP address. Each class overrides
 * ToString to show its main name when that name is non-empty and falls back to the base class
 * otherwise.
 */
namespace GaldaLor.Ontapi.Filer.Snmp {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    
    [System.Xml.Serialization.XmlRootAttribute("community-info")]
    public class CommunityInfo : NaSerializable {

        private string AccessControlField;
        
        private string CommunityField;

        /// <summary>
        /// Displays by community name; a null or empty name gives the base result.
        /// </summary>
        public override string ToString() {
            
                if (String.IsNullOrEmpty(this.Community)) {
                    return base.ToString();
                }
                return this.Community;
        }

        [Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("access-control")]
        public string AccessControl {
            get {
                return this.AccessControlField;
            }
            set {
                this.AccessControlField = value;
            }
        }
        
        [Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("community")]
        public string Community {
            get {
                return this.CommunityField;
            }
            set {
                this.CommunityField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("traphost-info")]
    public class TraphostInfo : NaSerializable {
        
        private string HostNameField;
        
        private string IpAddressField;

        /// <summary>
        /// Shows HostName, not IpAddress, so a trap host that has only an address falls back to the
        /// base result.
        /// </summary>
        public override string ToString() {
            
                if (String.IsNullOrEmpty(this.HostName)) {
                    return base.ToString();
                }
                return this.HostName;
        }

        [System.Xml.Serialization.XmlElementAttribute("host-name")]
        [Validate.Required]
        public string HostName {
            get {
                return this.HostNameField;
            }
            set {
                this.HostNameField = value;
            }
        }
        
        [Validate.Required]
        [System.Xml.Serialization.XmlElementAttribute("ip-address")]
        public string IpAddress {
            get {
                return this.IpAddressField;
            }
            set {
                this.IpAddressField = value;
            }
        }
    }
}
