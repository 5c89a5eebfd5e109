/*
 * Models the net-vlan-create call: NetVlanCreate writes one VlanInfo, marked required, under a
 * net-vlan-create root, and NetVlanCreateResult declares no members, so the reply's results
 * element maps to nothing beyond what ApiResult itself holds.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    ///  Create/delete a vlan. 
    /// </summary>
    [XmlRootAttribute("net-vlan-create", Namespace=null, IsNullable=false)]
    public class NetVlanCreate : NaApi<NetVlanCreateResult>
    {
        public NetVlanCreate() 
        {
        }
        /// <summary>
        /// A null VlanInfo is not written, leaving the request with no vlan-info element.
        /// </summary>
        private DataONTAP.C.Types.Net.VlanInfo VlanInfoField;
        
        /// <remarks>
        ///vlan definition.</remarks>
        [XmlElementAttribute("vlan-info")]
        [Required()]
        public DataONTAP.C.Types.Net.VlanInfo VlanInfo
        {
            get { return this.VlanInfoField; }
            set { this.VlanInfoField = value; }
        }
        
    }

    /// <summary>
    /// net-vlan-create
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetVlanCreateResult", IsNullable=false)]
    public class NetVlanCreateResult : ApiResult
    {
        public NetVlanCreateResult() 
        {
        }
    }
}
