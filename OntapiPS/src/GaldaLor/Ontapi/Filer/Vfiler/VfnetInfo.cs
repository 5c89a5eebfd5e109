/*
 * Holds an interface and an ipaddress from a vfnet-info element, which VfilerInfo collects in its
 * Vfnets array. ToString labels each entry by address.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.Vfiler
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("vfnet-info", Namespace="", IsNullable=false)]
    public class VfnetInfo : NaSerializable
    {
        
        private string InterfaceField;
        
        private string IpaddressField;

        /// <summary>
        /// Returns the string representation for the given object.
        /// </summary>
        public override string ToString()
        {
			// The interface is never part of the label. A null or empty address defers to the base
			// class.
			if (string.IsNullOrEmpty(Ipaddress))
			{
				return base.ToString();
			}
			return Ipaddress;
		}
        
		/// <summary>
		/// Both children are plain strings taken from the XML as given; nothing here checks their
		/// format.
		/// </summary>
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
    }
}

#pragma warning restore 1591
