using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	/// Starts placement discovery for an address. Mac is the only optional input, and the reply
	/// carries no data.
	/// </summary>
	[XmlRoot("net-placement-discover")]
    public class NetPlacementDiscover : NaApi<NetPlacementDiscoverResult>
	{
        /// <summary>
        /// This is marked required and is sent as a string without any format check.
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
        
        /// <summary>
        /// This is not required. A null value leaves the mac element out of the request.
        /// </summary>
        private string MacField;
        /// <summary>
        /// MAC address of the cached placement information.
        /// </summary>
		[XmlElement("mac")]
        public string Mac
        {
            get { return this.MacField; }
            set { this.MacField = value; }
        }
        
        /// <summary>
        /// This is marked required with a range of 0..4294967295. For example, 24 corresponds to
        /// 255.255.255.0.
        /// </summary>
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
        /// This is marked required and names the Vserver the discovery runs in.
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
