/*
 * Models the net-subnet-modify request, paired with the empty NetSubnetModifyResult. Only
 * SubnetName is marked Required, so every other member is optional. Gateway, IpRanges, Ipspace and
 * Subnet are left out when null. ForceUpdateLifAssociations is written only while the Specified
 * flag maintained by its setter is true.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("net-subnet-modify")]
    public class NetSubnetModify : NaApi<NetSubnetModifyResult> {
        private System.Nullable<bool> ForceUpdateLifAssociationsField;

        private string GatewayField;

        private string[] IpRangesField;

        private string IpspaceField;

        private string SubnetField;

        private string SubnetNameField;

        [System.Xml.Serialization.XmlElementAttribute("force-update-lif-associations")]
        public System.Nullable<bool> ForceUpdateLifAssociations {
            get {
                return this.ForceUpdateLifAssociationsField;
            }
            set {
                this.ForceUpdateLifAssociationsField = value;
                // Null clears the flag and drops the element; either bool value sets it.
                this.ForceUpdateLifAssociationsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceUpdateLifAssociationsSpecified;

        /// <summary>
        /// A null Gateway sends no gateway element, while an empty string still emits an empty
        /// gateway element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("gateway")]
        public string Gateway {
            get {
                return this.GatewayField;
            }
            set {
                this.GatewayField = value;
            }
        }
        
        /// <summary>
        /// Serialized as ip-ranges with one ip-range child per string, and carries no Required
        /// marker.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ip-ranges")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-range")]
        public string[] IpRanges {
            get {
                return this.IpRangesField;
            }
            set {
                this.IpRangesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        public string Ipspace {
            get {
                return this.IpspaceField;
            }
            set {
                this.IpspaceField = value;
            }
        }
        
        /// <summary>
        /// Optional here, whereas NetSubnetCreate marks its subnet Required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subnet")]
        public string Subnet {
            get {
                return this.SubnetField;
            }
            set {
                this.SubnetField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subnet-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string SubnetName {
            get {
                return this.SubnetNameField;
            }
            set {
                this.SubnetNameField = value;
            }
        }
    }
}
