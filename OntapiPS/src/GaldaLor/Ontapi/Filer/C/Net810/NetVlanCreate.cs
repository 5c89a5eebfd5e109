/*
 * Models a net-vlan-create request whose only content is a Required VlanInfo, serialized as
 * vlan-info. NaApi pairs it with NetVlanCreateResult as the reply type.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.Net;


using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Net810 {
[XmlRoot("net-vlan-create")]
public partial class NetVlanCreate
:
NaApi<NetVlanCreateResult>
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
