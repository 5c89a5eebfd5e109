/*
 * Represents one fcp-port-name-info XML element, which pairs a port name with an is-used flag and
 * an optional adapter name. ToString shows the port name when one is set.
 */
namespace DataONTAP.Types.Fcp {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("fcp-port-name-info")]
    public class FcpPortNameInfo : GaldaLor.Ontapi.NaSerializable {
        
        private string FcpAdapterField;
        
        private bool? IsUsedField;
        
        private string PortNameField;
        
        /// <summary>
        /// Uses the port name as display text and falls back to the base ToString when PortName is
        /// null or empty.
        /// </summary>
        public override string ToString() {
            if(string.IsNullOrEmpty(this.PortName)) {
                return base.ToString();
            }
            return this.PortName;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fcp-adapter")]
        public string FcpAdapter {
            get {
                return this.FcpAdapterField;
            }
            set {
                this.FcpAdapterField = value;
            }
        }
        
        /// <summary>
        /// Required and nullable, but it has no Specified flag, so presence is judged by the value
        /// alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-used")]
        [GaldaLor.Ontapi.Validate.Required()]
        public bool? IsUsed {
            get {
                return this.IsUsedField;
            }
            set {
                this.IsUsedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("port-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string PortName {
            get {
                return this.PortNameField;
            }
            set {
                this.PortNameField = value;
            }
        }
    }
}
