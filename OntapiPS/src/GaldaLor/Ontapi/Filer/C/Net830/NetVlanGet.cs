using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;
// ReSharper disable InconsistentNaming

namespace GaldaLor.Ontapi.Filer.C.Net830
{
    // net-vlan-get
    /// <summary>
    /// This API displays attributes for the specified VLAN for the specified node.
    ///
    /// Attributes: non-modifiable.
    /// </summary>
    [XmlRoot("net-vlan-get")]
    public class NetVlanGet : NaApi<NetVlanGetResult>
    {
        // DesiredAttributes
        /// <summary>
        /// If specified, attributes will be returned in NetVlanGetResult.Attributes. Otherwise, default attributes will be returned in NetVlanGetResult.Attributes.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("vlan-info")]
        public VlanInfo[] DesiredAttributes { get; set; }

        // InterfaceName
        /// <summary>
        /// The VLAN to query, specified using standard notation; e.g., a1.
        /// </summary>
        [XmlElement("interface-name")]
        [Required]
        public string InterfaceName { get; set; }

        // Node
        /// <summary>
        /// The node to query. Specifies the node that the VLAN is assigned to.
        /// </summary>
        [XmlElement("node")]
        [Required]
        public string Node { get; set; }
    }

    /// <summary>
    /// Results returned from NetVlanGet.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetVlanGetResult")]
    public class NetVlanGetResult : ApiResult
    {
        // Attributes
        /// <summary>
        /// Information about the VLAN.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("vlan-info")]
        [Required]
        public VlanInfo[] Attributes { get; set; }
    }
}
