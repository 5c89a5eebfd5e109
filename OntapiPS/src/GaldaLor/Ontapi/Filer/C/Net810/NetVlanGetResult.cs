/*
 * Receives a results reply in a namespace named after this class, holding a Required array of
 * VlanInfo records.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.Net;


using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.Net810 {
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net810.NetVlanGetResult")]
public partial class NetVlanGetResult
: ApiResult
{
    
        private DataONTAP.C.Types.Net.VlanInfo[] AttributesField;    
    
        /// <summary>
        /// Unlike NetRoutingGroupRouteGetResult, Attributes here is a wrapped array of vlan-info
        /// items rather than a single element.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("vlan-info")]
        [Required]
        public DataONTAP.C.Types.Net.VlanInfo[] Attributes
        {
            get { return AttributesField; }
            set { AttributesField = value; }
        }
}
}
#pragma warning restore 1591
