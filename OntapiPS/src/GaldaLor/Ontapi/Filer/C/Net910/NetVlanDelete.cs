/*
 * Maps the net-vlan-delete request to XML for XmlSerializer. It has the same single Required
 * vlan-info member as the create request and differs only in its root name; the reply type
 * declares no members.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("net-vlan-delete")]
    public class NetVlanDelete : NaApi<NetVlanDeleteResult>
    {
    
        private VlanInfo VlanInfoField;

        /// <summary>
        /// Written as one vlan-info element whose contents come from the XML mapping of VlanInfo
        /// itself. Null omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vlan-info")]
        [Required]
        public VlanInfo VlanInfo {
            get {
                return this.VlanInfoField;
            }
            set {
                this.VlanInfoField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlRootAttribute(Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetVlanDeleteResult", IsNullable=true, ElementName="results")]
    public class NetVlanDeleteResult : ApiResult {
    }
}
