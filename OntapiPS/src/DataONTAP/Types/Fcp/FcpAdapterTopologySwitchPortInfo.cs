/*
 * Describes one port of a switch and, through FcpAdapterTopologyAttachedPorts, the ports attached
 * to it. It forms the middle level between FcpAdapterTopologySwitchInfo and
 * FcpAdapterTopologyAttachedPortInfo. All five properties are required and none has a Specified
 * flag, so unlike FcpAdapterZoneMemberInfo nothing here controls whether an element is written.
 * Setters store values without checks, and range and presence are left to the GaldaLor validation
 * attributes.
 */
namespace DataONTAP.Types.Fcp{
    using System = global::System;
    
    
    /// <summary>
    /// One switch port together with the ports attached to it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-topology-switch-port-info")]
    public class FcpAdapterTopologySwitchPortInfo : GaldaLor.Ontapi.NaSerializable {
        
        private FcpAdapterTopologyAttachedPortInfo[] FcpAdapterTopologyAttachedPortsField;
        
        private string PortNameField;
        
        private System.Nullable<long> PortNumberField;
        
        private string PortStateField;
        
        private string PortTypeField;
        
        /// <summary>
        /// Uses the same wrapper-and-item layout as the switch's port list. Item names must match
        /// fcp-adapter-topology-attached-port-info.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("fcp-adapter-topology-attached-ports")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fcp-adapter-topology-attached-port-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public FcpAdapterTopologyAttachedPortInfo[] FcpAdapterTopologyAttachedPorts {
            // Returns the stored array itself, so a caller that changes its items changes this
            // record.
            get {
                return this.FcpAdapterTopologyAttachedPortsField;
            }
            set {
                this.FcpAdapterTopologyAttachedPortsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("port-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string PortName {
            // This is the switch port's own name, separate from the PortName that each attached
            // port carries one level down.
            get {
                return this.PortNameField;
            }
            set {
                this.PortNameField = value;
            }
        }
        
        /// <summary>
        /// The range runs up to 4294967295 (2^32 - 1), an unsigned 32-bit value. That is why the
        /// type is long, since an int would overflow above 2147483647.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port-number")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4294967295L)]
        public System.Nullable<long> PortNumber {
            // PortNumber is the only range-checked value in this class. The setter still accepts
            // -1 or 5000000000, which fail only the Range check of 0 to 4294967295.
            get {
                return this.PortNumberField;
            }
            set {
                this.PortNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("port-state")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string PortState {
            // PortState and PortType are free strings, and this class enforces no set of allowed
            // values.
            get {
                return this.PortStateField;
            }
            set {
                this.PortStateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("port-type")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string PortType {
            get {
                return this.PortTypeField;
            }
            set {
                this.PortTypeField = value;
            }
        }
    }
}
