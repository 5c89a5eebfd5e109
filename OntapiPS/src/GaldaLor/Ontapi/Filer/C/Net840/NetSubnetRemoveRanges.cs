/*
 * Models the net-subnet-remove-ranges request, whose result type NetSubnetRemoveRangesResult has
 * no members. Its members mirror NetSubnetAddRanges: SubnetName and IpRanges are marked Required
 * and Ipspace is optional. ForceUpdateLifAssociations is sent only while its Specified flag is
 * set.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("net-subnet-remove-ranges")]
    public class NetSubnetRemoveRanges : NaApi<NetSubnetRemoveRangesResult> {
        private System.Nullable<bool> ForceUpdateLifAssociationsField;

        private string[] IpRangesField;

        private string IpspaceField;

        private string SubnetNameField;

        [System.Xml.Serialization.XmlElementAttribute("force-update-lif-associations")]
        public System.Nullable<bool> ForceUpdateLifAssociations {
            get {
                return this.ForceUpdateLifAssociationsField;
            }
            set {
                this.ForceUpdateLifAssociationsField = value;
                // This setter is the only place in the class that updates the flag, so assigning
                // ForceUpdateLifAssociationsField directly would leave the element's presence
                // unchanged.
                this.ForceUpdateLifAssociationsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceUpdateLifAssociationsSpecified;

        /// <summary>
        /// Each string goes out as an ip-range element under ip-ranges; the strings are not checked
        /// or parsed here.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ip-ranges")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-range")]
        [GaldaLor.Ontapi.Validate.Required()]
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
