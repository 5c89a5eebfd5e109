using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
// ReSharper disable InconsistentNaming

namespace GaldaLor.Ontapi.Filer.C.Net830
{
    // net-subnet-destroy
    /// <summary>
    /// This API destroys a subnet.
    /// It is not allowed to destroy a subnet that is in use by one or more LIFs. The name, IPspace name must be
    /// provided. To destroy the subnet, any ports or LIFs using
    /// IP addresses from the subnet must no longer be present or in use. A forced update can be performed to
    /// remove any of these for the operation to succeed.
    ///
    /// Attributes: non-modifiable.
    /// </summary>
    [XmlRoot("net-subnet-destroy")]
    public class NetSubnetDestroy : NaApi<NetSubnetDestroyResult>
    {
        // ForceUpdateLifAssociations
        /// <summary>
        /// This field specifies whether LIFs that are associated with a subnet should be forcefully updated so
        /// that the subnet can be destroyed. If not specified, and any LIFs are using addresses from the subnet, the
        /// operation will fail.
        /// </summary>
        [XmlElement("force-update-lif-associations")]
        public bool? ForceUpdateLifAssociations
        {
            get { return _forceUpdateLifAssociations; }
            set
            {
                _forceUpdateLifAssociations = value;
                // Only a non-null value sends force-update-lif-associations. Without it, the
                // destroy fails while any LIF still uses an address from the subnet.
                ForceUpdateLifAssociationsSpecified = value.HasValue;
            }
        }
        /// <summary>
        /// Backing field; the Specified flag is kept in step only by the property setter.
        /// </summary>
        private bool? _forceUpdateLifAssociations;
        /// <summary>
        /// Excluded from serialization; XmlSerializer reads it to decide whether the element is
        /// written.
        /// </summary>
        [XmlIgnore]
        public bool ForceUpdateLifAssociationsSpecified;

        // Ipspace
        /// <summary>
        /// The IPspace that this subnet belongs to.
        /// </summary>
        [XmlElement("ipspace")]
        public string Ipspace { get; set; }

        // SubnetName
        /// <summary>
        /// The subnet to destroy.
        /// </summary>
        [XmlElement("subnet-name")]
        [Required]
        public string SubnetName { get; set; }
    }

    /// <summary>
    /// Results returned from NetSubnetDestroy.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net830.NetSubnetDestroyResult")]
    public class NetSubnetDestroyResult : ApiResult
    {
    }
}
