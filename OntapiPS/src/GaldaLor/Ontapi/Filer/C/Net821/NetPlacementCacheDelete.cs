/*
 * Describes a request that deletes one placement cache entry, picked out by address, netmask
 * length, node, port and vserver. Each of the five is written as its own element under a
 * net-placement-cache-delete root. It also describes a result type with no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Net821 {
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    /// <summary>
    /// All five members are required, so all five must be set to pass validation.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("net-placement-cache-delete")]
    public class NetPlacementCacheDelete : NaApi<NetPlacementCacheDeleteResult> {
        
        /// <summary>
        /// Address and NetmaskLength are sent as separate elements; this class passes the address
        /// string through as given, with no parsing.
        /// </summary>
        private string AddressField;
        
        /// <summary>
        /// No Specified flag exists here, so a null value is simply omitted.
        /// </summary>
        private long? NetmaskLengthField;
        
        private string NodeField;
        
        /// <summary>
        /// Port and Node are plain strings with no format check in this class beyond Required.
        /// </summary>
        private string PortField;
        
        private string VserverField;
        
        [System.Xml.Serialization.XmlElementAttribute("address")]
        [Required]
        public string Address {
            get {
                return this.AddressField;
            }
            set {
                this.AddressField = value;
            }
        }
        
        /// <summary>
        /// The range check allows any unsigned 32-bit value. Example: 64 and 4294967295 both pass.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("netmask-length")]
        [Required]
        [Range(0L, 4294967295L)]
        public long? NetmaskLength {
            get {
                return this.NetmaskLengthField;
            }
            set {
                // Unlike the optional counts elsewhere, this setter updates no flag, so only
                // whether the value is null decides if netmask-length is written.
                this.NetmaskLengthField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("port")]
        [Required]
        public string Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        [Required]
        public string Vserver {
            get {
                return this.VserverField;
            }
            set {
                this.VserverField = value;
            }
        }
    }
    
    /// <summary>
    /// Has no members, so after a reply is parsed only what ApiResult defines is available; the
    /// distinct namespace keeps its root apart from the other results roots.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net821.NetPlacementCacheDeleteResult")]
    public class NetPlacementCacheDeleteResult : ApiResult {
    }
}
