/*
 * Describes one address assignment read from an ipaddr-info element: the interface name, the
 * address and the netmask, each a child element. ToString labels the entry by its address alone.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.Vfiler
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ipaddr-info", Namespace="", IsNullable=false)]
    public class IpaddrInfo : NaSerializable
    {
        
        private string InterfaceField;
        
        private string IpAddressField;
        
        private string NetmaskField;

        /// <summary>
        /// Returns the string representation for the given object.
        /// </summary>
        public override string ToString()
        {
			// Only the address feeds the label. Interface and netmask are ignored even when set,
			// and a null or empty address defers to the base class.
			if (string.IsNullOrEmpty(IpAddress))
			{
				return base.ToString();
			}
			return IpAddress;
		}
        
		[Validate.Required]
		[XmlElement("interface")]
        public string Interface
        {
            get
            {
                return this.InterfaceField;
            }
            set
            {
                this.InterfaceField = value;
            }
        }
        
		/// <summary>
		/// This is bound to the hyphenated ip-address element, unlike the ipaddress name used by
		/// IpbindingInfo and VfnetInfo. XML that uses the other spelling leaves this property null
		/// after deserialization.
		/// </summary>
		[Validate.Required]
		[XmlElement("ip-address")]
        public string IpAddress
        {
            get
            {
                return this.IpAddressField;
            }
            set
            {
                this.IpAddressField = value;
            }
        }
        
		[Validate.Required]
		[XmlElement("netmask")]
        public string Netmask
        {
            get
            {
                return this.NetmaskField;
            }
            set
            {
                this.NetmaskField = value;
            }
        }
    }
}

#pragma warning restore 1591
