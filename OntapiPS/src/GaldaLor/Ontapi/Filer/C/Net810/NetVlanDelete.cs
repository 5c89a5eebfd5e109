/*
 * Models a net-vlan-delete request with the same shape as NetVlanCreate: a single Required
 * VlanInfo written as vlan-info. NaApi pairs it with NetVlanDeleteResult.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.Net;


using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Net810 {
[XmlRoot("net-vlan-delete")]
public partial class NetVlanDelete
:
NaApi<NetVlanDeleteResult>
{
    
    
        private DataONTAP.C.Types.Net.VlanInfo VlanInfoField;    
        [XmlElement("vlan-info")]
        [Required]
        public DataONTAP.C.Types.Net.VlanInfo VlanInfo
        {
            get { return VlanInfoField; }
            set { VlanInfoField = value; }
        }
        
    
}
}
#pragma warning restore 1591
