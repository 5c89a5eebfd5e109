/*
 * Maps the net-vlan-get request and its reply to XML for XmlSerializer. The request identifies its
 * target through interface-name and node, both marked Required, and may add desired-attributes.
 * The reply returns an attributes list of VlanInfo, marked Required.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("net-vlan-get")]
    public class NetVlanGet : NaApi<NetVlanGetResult>
    {
    
        private VlanInfo[] DesiredAttributesField;

        private string InterfaceNameField;

        private string NodeField;

        /// <summary>
        /// An optional VlanInfo list under desired-attributes. Null sends no element, and an empty
        /// array sends an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vlan-info")]
        public VlanInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
    
        /// <summary>
        /// Both interface-name and node are plain strings with no Specified flag, so a null value
        /// for either one simply omits it, even though each is marked Required.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interface-name")]
        [Required]
        public string InterfaceName {
            get {
                return this.InterfaceNameField;
            }
            set {
                this.InterfaceNameField = value;
            }
        }
    
        [System.Xml.Serialization.XmlElementAttribute("node")]
        [Required]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetVlanGetResult", IsNullable=true, ElementName="results")]
    public class NetVlanGetResult : ApiResult {
    
        private VlanInfo[] AttributesField;
    
        /// <summary>
        /// Read from an attributes wrapper of vlan-info elements. The reply's root is results,
        /// qualified by a Namespace equal to this class's full name.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vlan-info")]
        [Required]
        public VlanInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
