/*
 * Models the net-subnet-create request and ties it to NetSubnetCreateResult, which returns
 * net-subnet-info records. BroadcastDomain, Subnet and SubnetName are marked Required. Gateway,
 * IpRanges and Ipspace are optional reference members that XmlSerializer drops when null. The two
 * nullable bools, ForceUpdateLifAssociations and ReturnRecord, each keep a Specified flag through
 * their setters, so an unset bool produces no element rather than a default false.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("net-subnet-create")]
    public class NetSubnetCreate : NaApi<NetSubnetCreateResult> {
        private string BroadcastDomainField;

        private System.Nullable<bool> ForceUpdateLifAssociationsField;

        private string GatewayField;

        private string[] IpRangesField;

        private string IpspaceField;

        private System.Nullable<bool> ReturnRecordField;

        private string SubnetField;

        private string SubnetNameField;

        [System.Xml.Serialization.XmlElementAttribute("broadcast-domain")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string BroadcastDomain {
            get {
                return this.BroadcastDomainField;
            }
            set {
                this.BroadcastDomainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("force-update-lif-associations")]
        public System.Nullable<bool> ForceUpdateLifAssociations {
            get {
                return this.ForceUpdateLifAssociationsField;
            }
            set {
                this.ForceUpdateLifAssociationsField = value;
                // Null clears the flag, so force-update-lif-associations is omitted; true and
                // false both set it.
                this.ForceUpdateLifAssociationsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceUpdateLifAssociationsSpecified;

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
        /// Has no Required marker here, unlike in NetSubnetAddRanges. Each string becomes an
        /// ip-range element under ip-ranges, and a null array leaves the wrapper out.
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
        
        [System.Xml.Serialization.XmlElementAttribute("return-record")]
        public System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // ReturnRecord = true sets ReturnRecordSpecified and emits return-record true,
                // while null removes the element. Because the flag is a public field, writing it
                // directly overrides what this setter chose.
                this.ReturnRecordSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;

        [System.Xml.Serialization.XmlElementAttribute("subnet")]
        [GaldaLor.Ontapi.Validate.Required()]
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
