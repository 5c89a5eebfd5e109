/*
 * Holds an interface, an address and a netmask from an ipbinding-info element. It has the same
 * shape as IpaddrInfo, but the address is read from an ipaddress element. ToString shows the
 * address when one is present.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.Vfiler
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ipbinding-info", Namespace="", IsNullable=false)]
    public class IpbindingInfo : NaSerializable
    {
        
        private string InterfaceField;
        
        private string IpaddressField;
        
        private string NetmaskField;

        ///<summary>
        /// Returns the string representation for the given object.
        ///</summary>
        public override string ToString()
        {
			// Interface and netmask never appear in the label; with no address, the base class's
			// ToString is used.
			if (string.IsNullOrEmpty(Ipaddress))
			{
				return base.ToString();
			}
			return Ipaddress;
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
		/// The element name is ipaddress, with no hyphen. An ip-address element is treated as
		/// unknown and leaves this property null.
		/// </summary>
		[Validate.Required]
		[XmlElement("ipaddress")]
        public string Ipaddress
        {
            get
            {
                return this.IpaddressField;
            }
            set
            {
                this.IpaddressField = value;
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
