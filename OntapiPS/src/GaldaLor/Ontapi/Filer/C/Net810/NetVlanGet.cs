/*
 * Builds the request for net-vlan-get. XmlSerializer maps one optional template and two required
 * strings to child elements, and the NaApi base pairs the request with NetVlanGetResult. The
 * property setters only assign their values and do no validation.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.Net;


using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Net810 {
using System = global::System;
[XmlRoot("net-vlan-get")]
public partial class NetVlanGet
:
NaApi<NetVlanGetResult>
{
    
    
        /// <summary>
        /// Optional field template. Null asks for the default set of attributes.
        /// </summary>
        private DataONTAP.C.Types.Net.VlanInfo DesiredAttributesField;    
        /// <summary>
        /// DesiredAttributes has no Specified flag, so the element is written whenever it is
        /// non-null.
        /// </summary>
        [XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Net.VlanInfo DesiredAttributes
        {
            get { return DesiredAttributesField; }
            set { DesiredAttributesField = value; }
        }
        
    
        /// <summary>
        /// InterfaceName and Node together select the VLAN. Both are required.
        /// </summary>
        private System.String InterfaceNameField;    
        [XmlElement("interface-name")]
        [Required]
        public System.String InterfaceName
        {
            get { return InterfaceNameField; }
            set { InterfaceNameField = value; }
        }
        
    
        private System.String NodeField;    
        /// <summary>
        /// Unlike VlanInfo.Node, which is an optional object, this Node is a required plain string.
        /// </summary>
        [XmlElement("node")]
        [Required]
        public System.String Node
        {
            get { return NodeField; }
            set { NodeField = value; }
        }
        
    
}
}
#pragma warning restore 1591
