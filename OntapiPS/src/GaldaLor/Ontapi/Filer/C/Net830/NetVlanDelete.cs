using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;
// ReSharper disable InconsistentNaming

namespace GaldaLor.Ontapi.Filer.C.Net830
{
    // net-vlan-delete
    /// <summary>
    /// This API deletes a VLAN.
    /// It is not allowed to delete a VLAN which hosts LIFs or IPspace intercluster LIFs.
    ///
    /// Attributes: non-modifiable.
    /// </summary>
    [XmlRoot("net-vlan-delete")]
    public class NetVlanDelete : NaApi<NetVlanDeleteResult>
    {
        // VlanInfo
        [XmlElement("vlan-info")]
        [Required]
        public VlanInfo VlanInfo { get; set; }
    }

    /// <summary>
    /// Results returned from NetVlanDelete.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetVlanDeleteResult")]
    public class NetVlanDeleteResult : ApiResult
    {
    }
}
