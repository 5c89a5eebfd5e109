/*
 * Maps the net-vlan-create request to XML for XmlSerializer. A single vlan-info element, marked
 * Required, holds the VlanInfo being sent, and the paired reply type declares no members beyond
 * ApiResult.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using DataONTAP.C.Types.Net;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("net-vlan-create")]
    public class NetVlanCreate : NaApi<NetVlanCreateResult>
    {
    
        private VlanInfo VlanInfoField;

        /// <summary>
        /// A null VlanInfo writes no vlan-info element, which leaves the request without its only
        /// member.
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

    [System.Xml.Serialization.XmlRootAttribute(Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetVlanCreateResult", IsNullable=true, ElementName="results")]
    public class NetVlanCreateResult : ApiResult {
    }
}
