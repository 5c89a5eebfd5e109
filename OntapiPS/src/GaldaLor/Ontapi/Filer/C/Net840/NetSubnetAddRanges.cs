/*
 * Models the net-subnet-add-ranges request, whose result type NetSubnetAddRangesResult has no
 * members. SubnetName and IpRanges are marked Required, and Ipspace is optional.
 * ForceUpdateLifAssociations is a nullable bool whose setter also maintains
 * ForceUpdateLifAssociationsSpecified, which XmlSerializer checks before writing the element.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("net-subnet-add-ranges")]
    public class NetSubnetAddRanges : NaApi<NetSubnetAddRangesResult> {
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
                // Setting true or false sets the flag and emits the element with that value;
                // setting null clears the flag, so the element is left out instead of sending
                // false.
                this.ForceUpdateLifAssociationsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceUpdateLifAssociationsSpecified;

        /// <summary>
        /// Each string becomes one ip-range element inside ip-ranges; the strings are passed
        /// through without parsing.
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
