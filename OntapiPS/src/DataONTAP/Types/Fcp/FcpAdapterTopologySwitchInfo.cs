/*
 * Holds one switch as reported for an adapter and nests the rest of the topology under it.
 * FcpAdapterTopologySwitchPorts carries FcpAdapterTopologySwitchPortInfo items, and each of those
 * carries FcpAdapterTopologyAttachedPortInfo items. XmlSerializer maps each property to the
 * element named in its attribute, and the GaldaLor validation attributes mark every property here
 * as required and bound Domain. The setters only store values and check nothing, so a Domain of 0
 * or a null Vendor is accepted on assignment and caught only when that validation runs.
 */
namespace DataONTAP.Types.Fcp{
    using System = global::System;
    
    
    /// <summary>
    /// One switch seen from an adapter, together with its list of ports. This type is the root of
    /// the topology tree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-topology-switch-info")]
    public class FcpAdapterTopologySwitchInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Backing fields hold whatever the setters receive; no property in this class derives or
        /// normalizes a value.
        /// </summary>
        private string AdapterField;
        
        private System.Nullable<int> DomainField;
        
        private FcpAdapterTopologySwitchPortInfo[] FcpAdapterTopologySwitchPortsField;
        
        private string LogicalNameField;
        
        private string NodeNameField;
        
        private string ReleaseField;
        
        private string VendorField;
        
        [System.Xml.Serialization.XmlElementAttribute("adapter")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Adapter {
            get {
                return this.AdapterField;
            }
            set {
                this.AdapterField = value;
            }
        }
        
        /// <summary>
        /// Domain must lie between 1 and 255. Zero is outside the range and fails validation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("domain")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1L, 255L)]
        public System.Nullable<int> Domain {
            get {
                return this.DomainField;
            }
            // Stores the value as given, so assigning 300 succeeds here and fails only the Range
            // check of 1 to 255. A reply without a domain element leaves this null.
            set {
                this.DomainField = value;
            }
        }
        
        /// <summary>
        /// Serialized as a wrapper element holding one item element per port. The array is
        /// required, but an empty wrapper still binds to an empty array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("fcp-adapter-topology-switch-ports")]
        [System.Xml.Serialization.XmlArrayItemAttribute("fcp-adapter-topology-switch-port-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public FcpAdapterTopologySwitchPortInfo[] FcpAdapterTopologySwitchPorts {
            // The name of each item element comes from XmlArrayItem above, not from the XmlRoot of
            // FcpAdapterTopologySwitchPortInfo, which applies only when that class is serialized
            // on its own.
            get {
                return this.FcpAdapterTopologySwitchPortsField;
            }
            // Keeps a reference to the caller's array rather than a copy, so later edits to that
            // array show up here.
            set {
                this.FcpAdapterTopologySwitchPortsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("logical-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string LogicalName {
            get {
                return this.LogicalNameField;
            }
            set {
                this.LogicalNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("release")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Release {
            get {
                return this.ReleaseField;
            }
            set {
                this.ReleaseField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vendor")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string Vendor {
            get {
                return this.VendorField;
            }
            set {
                this.VendorField = value;
            }
        }
    }
}
