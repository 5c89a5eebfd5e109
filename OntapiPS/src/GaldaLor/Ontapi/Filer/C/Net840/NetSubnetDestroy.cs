/*
 * Models the net-subnet-destroy request, paired with the empty NetSubnetDestroyResult. Only
 * SubnetName is marked Required, and Ipspace is dropped when null. ForceUpdateLifAssociations is
 * written only while the Specified flag kept by its setter is true.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("net-subnet-destroy")]
    public class NetSubnetDestroy : NaApi<NetSubnetDestroyResult> {
        private System.Nullable<bool> ForceUpdateLifAssociationsField;

        private string IpspaceField;

        private string SubnetNameField;

        [System.Xml.Serialization.XmlElementAttribute("force-update-lif-associations")]
        public System.Nullable<bool> ForceUpdateLifAssociations {
            get {
                return this.ForceUpdateLifAssociationsField;
            }
            set {
                this.ForceUpdateLifAssociationsField = value;
                // A false value still sets the flag, so force-update-lif-associations false is
                // sent explicitly; only null omits the element.
                this.ForceUpdateLifAssociationsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps it out of the XML itself, but XmlSerializer still reads it by name as
        /// the presence switch for ForceUpdateLifAssociations.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceUpdateLifAssociationsSpecified;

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
