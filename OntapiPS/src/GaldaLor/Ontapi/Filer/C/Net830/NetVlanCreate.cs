using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;
// ReSharper disable InconsistentNaming

namespace GaldaLor.Ontapi.Filer.C.Net830
{
    // net-vlan-create
    /// <summary>
    /// This API creates a new VLAN. The VLAN name and VLAN parent interface name must be provided.
    /// Empty String for Vlan Name and Vlan Node is considered an error, and the API returns an error.
    ///
    /// Attributes: non-modifiable.
    /// </summary>
    [XmlRoot("net-vlan-create")]
    public class NetVlanCreate : NaApi<NetVlanCreateResult>
    {
        // VlanInfo
        [XmlElement("vlan-info")]
        [Required]
        public VlanInfo VlanInfo { get; set; }
    }

    /// <summary>
    /// Results returned from NetVlanCreate.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetVlanCreateResult")]
    public class NetVlanCreateResult : ApiResult
    {
    }
}
