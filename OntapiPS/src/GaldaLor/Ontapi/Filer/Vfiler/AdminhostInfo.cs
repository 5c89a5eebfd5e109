/*
 * Maps an adminhost-info XML element to two strings, ipaddress and name, each read and written as
 * a child element through its XmlElement attribute. ToString builds a display label from whichever
 * of the two is filled.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.Vfiler
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("adminhost-info", Namespace="", IsNullable=false)]
    public class AdminhostInfo : NaSerializable
    {
        
        private string IpaddressField;
        
        private string NameField;

        /// <summary>
        /// Returns the string representation for the given object.
        /// </summary>
        public override string ToString()
        {
            // Name wins over the address: with both set only Name is shown, and an empty Name
            // counts as unset, so Name "" with an address set falls through to the address.
            if (!string.IsNullOrEmpty(Name))
            {
                return Name;
            }
            if (!string.IsNullOrEmpty(Ipaddress))
            {
                return Ipaddress;
            }
            return base.ToString();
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
        
		[Validate.Required]
		[XmlElement("name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    }
}

#pragma warning restore 1591
