using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	/// Deletes one cached placement entry. All five fields are marked required, including the Node
	/// that its doc calls deprecated.
	/// </summary>
	[XmlRoot("net-placement-cache-delete")]
    public class NetPlacementCacheDelete : NaApi<NetPlacementCacheDeleteResult>
	{
        /// <summary>
        /// The address is sent as a string, and its format is not checked in this class.
        /// </summary>
        private string AddressField;
        /// <summary>
        /// Address of the cached placement information.
        /// </summary>
		[XmlElement("address")]
        [Required]
        public string Address
        {
            get { return this.AddressField; }
            set { this.AddressField = value; }
        }
        
        private long? NetmaskLengthField;
        /// <summary>
        /// Netmask lenngt address of the cached placement information. For instance, the value '24' indicates a netmask of 255.255.255.0.
        /// </summary>
		[XmlElement("netmask-length")]
        [Required]
        [Range(0, uint.MaxValue)]
        public long? NetmaskLength
        {
            get { return this.NetmaskLengthField; }
            set { this.NetmaskLengthField = value; }
        }
        
        /// <summary>
        /// Node stays required here even though its doc points callers to Port.
        /// </summary>
        private string NodeField;
        /// <summary>
        /// Node containing the cached placement information. This field is deprecated. Use '-port' instead and specify the fully qualified port name.
        /// </summary>
		[XmlElement("node")]
        [Required]
        public string Node
        {
            get { return this.NodeField; }
            set { this.NodeField = value; }
        }
        
        /// <summary>
        /// This is a fully qualified port name on the node that holds the entry.
        /// </summary>
        private string PortField;
        /// <summary>
        /// Fully qualified port name for the node containing the cached placement information.
        /// </summary>
		[XmlElement("port")]
        [Required]
        public string Port
        {
            get { return this.PortField; }
            set { this.PortField = value; }
        }
        
        /// <summary>
        /// This is marked required and, together with the address and netmask length, identifies
        /// the entry.
        /// </summary>
        private string VserverField;
        /// <summary>
        /// Vserver containing the cached placement information.
        /// </summary>
		[XmlElement("vserver")]
        [Required]
        public string Vserver
        {
            get { return this.VserverField; }
            set { this.VserverField = value; }
        }
	}
}
