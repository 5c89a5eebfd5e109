/*
 * This class reads a vfnet-info element like the VfnetInfo in the Vfiler namespace but also maps a
 * netmask child. It therefore captures interface, address and netmask. ToString labels the entry
 * by address.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.Vfiler73
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("vfnet-info", Namespace="", IsNullable=false)]
    public class VfnetInfo : NaSerializable
    {
        
        private string InterfaceField;
        
        private string IpaddressField;
        
        private string NetmaskField;
        
        /// <summary>
        /// Returns the string representation for the given object.
        /// </summary>
        public override string ToString()
        {
			// Only the address forms the label; interface and netmask are ignored, and a null or
			// empty address falls back to the base class.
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
        
		/// <summary>
		/// Because the two VfnetInfo classes share the root name vfnet-info but live in different
		/// namespaces, the imported namespace decides whether netmask is read or silently dropped.
		/// </summary>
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
