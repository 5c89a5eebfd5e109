/*
 * Describes one FC adapter zone member for XML serialization under the root
 * fcp-adapter-zone-member-info, with zone-member-type the only member marked required. Each
 * numeric property is paired with a public XmlIgnore'd Specified flag. Its setter keeps that flag
 * equal to whether the value is non-null, and XmlSerializer reads the flag to decide whether to
 * write the element. The four string properties carry no such flag.
 */
namespace DataONTAP.Types.Fcp{
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("fcp-adapter-zone-member-info")]
    public class FcpAdapterZoneMemberInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Held as long because the declared upper bound 4294967295 (2^32 - 1) exceeds int's
        /// maximum of 2147483647.
        /// </summary>
        private System.Nullable<long> DomainIdField;
        
        /// <summary>
        /// Follows the XmlSerializer Specified convention: when false, the domain-id element is
        /// left out; being a public field, it can also be set directly, independent of DomainId.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DomainIdSpecified;
        
        private string FabricPortNameField;
        
        private string NodeNameField;
        
        private System.Nullable<long> PortField;
        
        private System.Nullable<int> PortIdField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortIdSpecified;
        
        private string PortNameField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortSpecified;
        
        private string ZoneMemberTypeField;
        
        private System.Nullable<long> ZoneMemberValueField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZoneMemberValueSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("domain-id")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4294967295L)]
        public System.Nullable<long> DomainId {
            get {
                return this.DomainIdField;
            }
            set {
                this.DomainIdField = value;
                // Ties the flag to the value: DomainId = 0 sets it true and writes
                // <domain-id>0</domain-id>, while DomainId = null sets it false so the element is
                // dropped.
                this.DomainIdSpecified = (value == null)? false : true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fabric-port-name")]
        public string FabricPortName {
            get {
                return this.FabricPortNameField;
            }
            set {
                this.FabricPortNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("node-name")]
        public string NodeName {
            get {
                return this.NodeNameField;
            }
            set {
                this.NodeNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("port")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4294967295L)]
        public System.Nullable<long> Port {
            get {
                return this.PortField;
            }
            set {
                this.PortField = value;
                this.PortSpecified = (value == null)? false : true;
            }
        }
        
        /// <summary>
        /// Stored as int because the range 0 to 16777215 (2^24 - 1) fits below int's maximum,
        /// unlike the long-typed members with a 2^32 - 1 bound.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("port-id")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0L, 16777215L)]
        public System.Nullable<int> PortId {
            get {
                return this.PortIdField;
            }
            set {
                this.PortIdField = value;
                this.PortIdSpecified = (value == null)? false : true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("port-name")]
        public string PortName {
            get {
                return this.PortNameField;
            }
            set {
                this.PortNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zone-member-type")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public string ZoneMemberType {
            get {
                return this.ZoneMemberTypeField;
            }
            set {
                this.ZoneMemberTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("zone-member-value")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4294967295L)]
        public System.Nullable<long> ZoneMemberValue {
            get {
                return this.ZoneMemberValueField;
            }
            set {
                this.ZoneMemberValueField = value;
                // Same null-to-flag rule as DomainId, Port and PortId, so a value of 0 is still
                // written.
                this.ZoneMemberValueSpecified = (value == null)? false : true;
            }
        }
    }
}
