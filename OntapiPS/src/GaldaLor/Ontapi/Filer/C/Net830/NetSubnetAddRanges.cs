/*
 * Builds a net-subnet-add-ranges request for a named subnet. The Required ip-ranges wrapper holds
 * one ip-range element per string, and ipspace is an optional string. The
 * force-update-lif-associations flag is a nullable bool that is written only when its setter has
 * marked it Specified.
 */
using DataONTAP.C.Types;
using log4net;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
 using System = global::System;
 [XmlRoot("net-subnet-add-ranges")]
    public partial class NetSubnetAddRanges : NaApi<NetSubnetAddRangesResult>
    {
        
        private bool? ForceUpdateLifAssociationsField;
        
        /// <summary>
        /// XmlSerializer reads this by naming convention to decide whether
        /// force-update-lif-associations appears; XmlIgnore keeps it out of the XML.
        /// </summary>
        [XmlIgnore()]
        public bool ForceUpdateLifAssociationsSpecified;
        
        private string[] IpRangesField;
        
        private string IpspaceField;
        
        private string SubnetNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("force-update-lif-associations")]
        public bool? ForceUpdateLifAssociations {
            get {
                return this.ForceUpdateLifAssociationsField;
            }
            set {
                this.ForceUpdateLifAssociationsField = value;
                // Assigning false still sends the element with the value false; only null leaves
                // it out.
                ForceUpdateLifAssociationsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// Each string is written as the text of an ip-range element, and the class does not check
        /// the range syntax.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("ip-ranges")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ip-range")]
        [Required()]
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
        [Required]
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
