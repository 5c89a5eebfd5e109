/*
 * Models the net-vlan-delete call with the same shape as net-vlan-create: a single required
 * VlanInfo identifies the vlan to remove, and the result type declares no members of its own.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Net920
{
    /// <summary>
    /// net-vlan-delete
    /// </summary>
    [XmlRootAttribute("net-vlan-delete", Namespace=null, IsNullable=false)]
    public class NetVlanDelete : NaApi<NetVlanDeleteResult>
    {
        public NetVlanDelete() 
        {
        }
        /// <summary>
        /// The VlanInfo object is written as the nested vlan-info element; a null reference omits
        /// it entirely.
        /// </summary>
        private DataONTAP.C.Types.Net.VlanInfo VlanInfoField;
        
        /// <remarks>
        ///Vlan attributes describing the vlan to be deleted.</remarks>
        [XmlElementAttribute("vlan-info")]
        [Required()]
        public DataONTAP.C.Types.Net.VlanInfo VlanInfo
        {
            get { return this.VlanInfoField; }
            set { this.VlanInfoField = value; }
        }
        
    }

    /// <summary>
    /// net-vlan-delete
    /// </summary>
    [XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net920.NetVlanDeleteResult", IsNullable=false)]
    public class NetVlanDeleteResult : ApiResult
    {
        /// <summary>
        /// Empty body: the reply is read into this type only for whatever ApiResult itself defines.
        /// </summary>
        public NetVlanDeleteResult() 
        {
        }
    }
}
