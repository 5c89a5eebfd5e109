/*
 * Carries the three values of one attached FC port entry, mapped to the XML elements is-visible,
 * port-id and port-name under the root fcp-adapter-topology-attached-port-info, each marked with
 * the required validation attribute.
 */
namespace DataONTAP.Types.Fcp{
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-topology-attached-port-info")]
    public class FcpAdapterTopologyAttachedPortInfo : GaldaLor.Ontapi.NaSerializable {
        
        private System.Nullable<bool> IsVisibleField;
        
        private System.Nullable<int> PortIdField;
        
        private string PortNameField;
        
        /// <summary>
        /// Nullable, so the unset state (null) stays distinct from false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-visible")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public System.Nullable<bool> IsVisible {
            get {
                return this.IsVisibleField;
            }
            set {
                this.IsVisibleField = value;
            }
        }
        
        /// <summary>
        /// The declared range 0 to 16777215 is 2^24 - 1, the largest 24-bit value, so it fits in
        /// int; a value such as 16777216 lies outside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port-id")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0L, 16777215L)]
        public System.Nullable<int> PortId {
            get {
                return this.PortIdField;
            }
            set {
                this.PortIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("port-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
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
