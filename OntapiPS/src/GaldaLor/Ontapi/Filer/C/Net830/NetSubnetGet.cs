using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Net;
// ReSharper disable InconsistentNaming

namespace GaldaLor.Ontapi.Filer.C.Net830
{
    // net-subnet-get
    /// <summary>
    /// This API displays attributes for the specified subnet.
    ///
    /// Attributes: non-modifiable.
    /// </summary>
    [XmlRoot("net-subnet-get")]
    public class NetSubnetGet : NaApi<NetSubnetGetResult>
    {
        // DesiredAttributes
        /// <summary>
        /// If specified, attributes will be returned in NetSubnetGetResult.Attributes. Otherwise, default attributes will be returned in NetSubnetGetResult.Attributes.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("net-subnet-info")]
        public NetSubnetInfo[] DesiredAttributes { get; set; }

        // Ipspace
        /// <summary>
        /// The IPspace of the subnet to get information about.
        /// </summary>
        [XmlElement("ipspace")]
        [Required]
        public string Ipspace { get; set; }

        // SubnetName
        /// <summary>
        /// The subnet to get information about.
        /// </summary>
        [XmlElement("subnet-name")]
        [Required]
        public string SubnetName { get; set; }
    }

    /// <summary>
    /// Results returned from NetSubnetGet.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetSubnetGetResult")]
    public class NetSubnetGetResult : ApiResult
    {
        // Attributes
        /// <summary>
        /// Information about the subnet.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("net-subnet-info")]
        [Required]
        public NetSubnetInfo[] Attributes { get; set; }
    }
}
