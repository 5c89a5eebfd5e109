/*
 * Describes the lm-config-modify call, which sends optional host, port and protocol values and
 * receives a reply class with no members of its own. Any input left null is left out of the
 * request.
 */
namespace GaldaLor.Ontapi.Filer.C.LicenseV2940 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    [System.Xml.Serialization.XmlRootAttribute("lm-config-modify")]
    public class LmConfigModify : NaApi<LmConfigModifyResult> {
        private string HostField;
        
        private System.Nullable<decimal> PortField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortSpecified;
        
        private string ProtocolField;
        
        /// <summary>
        /// A null host leaves the host element out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("host")]
        public string Host {
            get {
                return this.HostField;
            }
            set {
                this.HostField = value;
            }
        }
        
        /// <summary>
        /// Port is a decimal so that the declared upper bound of 18446744073709551616, which is
        /// beyond what a long holds, can be expressed; a long stops at 9223372036854775807.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0D, 18446744073709551616D)]
        public System.Nullable<decimal> Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
                // Null clears PortSpecified, so no port element is written.
                this.PortSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("protocol")]
        public string Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                this.ProtocolField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.LicenseV2940.LmConfigModifyResult")]
    public class LmConfigModifyResult : ApiResult {
    }
}
