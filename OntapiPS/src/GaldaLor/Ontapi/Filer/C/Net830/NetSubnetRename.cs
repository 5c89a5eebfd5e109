using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
// ReSharper disable InconsistentNaming

namespace GaldaLor.Ontapi.Filer.C.Net830
{
    // net-subnet-rename
    /// <summary>
    /// This API renames a subnet.
    /// The IPspace name, subnet name, and new name must all be specified.
    ///
    /// Attributes: non-modifiable.
    /// </summary>
    [XmlRoot("net-subnet-rename")]
    public class NetSubnetRename : NaApi<NetSubnetRenameResult>
    {
        // Ipspace
        /// <summary>
        /// The IPspace name. The only IPspace that can be explicitly specified in the current release is "Default".
        /// This element will be removed when IPSpaces become public.
        /// </summary>
        [XmlElement("ipspace")]
        public string Ipspace { get; set; }

        // NewName
        /// <summary>
        /// The new name of the subnet.
        /// </summary>
        [XmlElement("new-name")]
        [Required]
        public string NewName { get; set; }

        // SubnetName
        /// <summary>
        /// The subnet to rename.
        /// </summary>
        [XmlElement("subnet-name")]
        [Required]
        public string SubnetName { get; set; }
    }

    /// <summary>
    /// Results returned from NetSubnetRename.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetSubnetRenameResult")]
    public class NetSubnetRenameResult : ApiResult
    {
    }
}
