/*
 * Maps one iscsi-portal-list-entry-info element: interface name, address text, port and portal
 * group tag. Unlike the interface and initiator entries, it has no ToString override of its own,
 * and all four properties are plain stored values.
 */
namespace GaldaLor.Ontapi.Filer.Iscsi {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// One portal: an interface, its address as a plain string, the port and the group tag linking
    /// it to interface entries.
    /// </summary>
    [XmlRootAttribute("iscsi-portal-list-entry-info")]
    public class IscsiPortalListEntryInfo : NaSerializable
    {
        private string InterfaceNameField;
        
        /// <summary>
        /// The address is a plain string, so IPv4 and IPv6 forms both pass through without parsing;
        /// comparing it with an IpAddress object needs the text converted first.
        /// </summary>
        private string IpAddressField;
        
        /// <summary>
        /// Here the port arrives under ip-port, while the address info uses port, so the element
        /// names differ between the two portal types.
        /// </summary>
        private System.Nullable<long> IpPortField;
        
        private System.Nullable<long> TpgroupTagField;
        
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
        
        [XmlElementAttribute("ip-address")]
        [Required]
        public string IpAddress {
            get {
                return this.IpAddressField;
            }
            set {
                this.IpAddressField = value;
            }
        }
        
        [XmlElementAttribute("ip-port")]
        [Required]
        public System.Nullable<long> IpPort {
            get {
                return this.IpPortField;
            }
            set {
                this.IpPortField = value;
            }
        }
        
        [XmlElementAttribute("tpgroup-tag")]
        [Required]
        public System.Nullable<long> TpgroupTag {
            get {
                return this.TpgroupTagField;
            }
            set {
                this.TpgroupTagField = value;
            }
        }
    }
}
