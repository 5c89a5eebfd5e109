/*
 * Maps one iscsi-portal-address-info element to an id, an address object and a port. XmlSerializer
 * reads inet-address as a nested object of the imported IpAddress type, while the two numbers are
 * plain nullable longs.
 */
namespace GaldaLor.Ontapi.Filer.Iscsi {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.Vfiler;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// A portal address whose InetAddress is the IpAddress type from the Vfiler namespace, not a
    /// string as in the portal list entry.
    /// </summary>
    [XmlRootAttribute("iscsi-portal-address-info")]
    public class IscsiPortalAddressInfo : NaSerializable
    {
        /// <summary>
        /// The id is null when its element is absent from the reply, rather than zero.
        /// </summary>
        private System.Nullable<long> IdField;
        
        private IpAddress InetAddressField;
        
        /// <summary>
        /// The port is a nullable long rather than a narrower type, and nothing checks its range,
        /// so a value outside 0 to 65535 would be stored unchanged.
        /// </summary>
        private System.Nullable<long> PortField;
        
        [XmlElementAttribute("id")]
        [Required]
        public System.Nullable<long> Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [XmlElementAttribute("inet-address")]
        [Required]
        public IpAddress InetAddress {
            get {
                return this.InetAddressField;
            }
            set {
                this.InetAddressField = value;
            }
        }
        
        [XmlElementAttribute("port")]
        [Required]
        public System.Nullable<long> Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
    }
}
