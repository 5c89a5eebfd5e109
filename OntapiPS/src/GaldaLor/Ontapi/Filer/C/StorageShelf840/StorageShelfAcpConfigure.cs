using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;

namespace GaldaLor.Ontapi.Filer.C.StorageShelf840{
    /// <summary>
    /// ZAPI object for storage-shelf-acp-configure
    /// </summary>
    [XmlRoot("storage-shelf-acp-configure")]
    public class StorageShelfAcpConfigure : NaApi<StorageShelfAcpConfigureResult>{
        /// <summary>
        /// IsEnabled is a plain bool, so it is always serialized; false is sent when the caller
        /// never sets it.
        /// </summary>
        private string ChannelField;
        private bool IsEnabledField;
        private string NetmaskField;
        private string SubnetField;

        /// <summary>
        /// The ACP channel to configure. Possible values for this
        /// input are 'primary', 'secondary', or 'all'. Default
        /// value is 'all'. This input is only used when
        /// configuring the node resident module. This is not used
        /// when configuring the attached module since the only
        /// channel with an attached module is the primary
        /// channel(ACP-bootp service is hosted only on the even
        /// numbered modules). This input will be ignored when
        /// 'is-enabled' is 'false'.
        /// </summary>
		[XmlElement("channel")]
        public string  Channel {
            // Expected values are primary, secondary or all; the string is passed through without
            // checking.
            get { return ChannelField; }
            set { ChannelField = value; }
        }
        
        /// <summary>
        /// The boolean to enable or disable ACP. True implies
        /// enabling and false implies disabling ACP.
        /// </summary>
		[XmlElement("is-enabled")]
		[Required]
        public bool   IsEnabled {
            get { return IsEnabledField; }
            // With no Specified flag, a default-constructed request always sends is-enabled as
            // false.
            set { IsEnabledField = value; }
        }
        
        /// <summary>
        /// Address space to use when interacting with the storage
        /// network. Optional input on command. This input is only
        /// used when configuring the node resident module. This
        /// is not used when configuring the attached module since
        /// the ACP-bootp service is hosted by the node and node
        /// passes the netmask information to attached module.
        /// This input will be ignored when 'is-enabled' is
        /// 'false'.
        /// </summary>
		[XmlElement("netmask")]
        public string  Netmask {
            get { return NetmaskField; }
            // Sent as given; ignored by the server when is-enabled is false.
            set { NetmaskField = value; }
        }
        
        /// <summary>
        /// Assign an ACP subnet to managed system identified by
        /// the node management ip address. This input is only
        /// used when configuring the node resident module. This
        /// is not used when configuring the attached module since
        /// the ACP-bootp service is hosted by the node and node
        /// passes the subnet  information to attached module.
        /// This input will be ignored when 'is-enabled' is
        /// 'false'.
        /// </summary>
		[XmlElement("subnet")]
        public string  Subnet {
            get { return SubnetField; }
            // Null omits the subnet element; the value is not parsed or checked here.
            set { SubnetField = value; }
        }
    }


    /// <summary>
    /// ZAPI object for storage-shelf-acp-configure
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.StorageShelf840.StorageShelfAcpConfigureResult")]
    public class StorageShelfAcpConfigureResult : ApiResult{
    }


}
