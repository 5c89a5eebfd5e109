/*
 * Models the net-subnet-get request for one subnet, paired with NetSubnetGetResult. Ipspace and
 * SubnetName are both marked Required here, unlike the create, modify and destroy requests, where
 * Ipspace is optional.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("net-subnet-get")]
    public class NetSubnetGet : NaApi<NetSubnetGetResult> {
        private DataONTAP.C.Types.Net.NetSubnetInfo[] DesiredAttributesField;

        private string IpspaceField;

        private string SubnetNameField;

        /// <summary>
        /// Written as desired-attributes with one net-subnet-info child per item. A null array
        /// omits the element, and an empty array emits an empty desired-attributes element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-subnet-info")]
        public DataONTAP.C.Types.Net.NetSubnetInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ipspace")]
        [GaldaLor.Ontapi.Validate.Required()]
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
