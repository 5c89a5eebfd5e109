/*
 * Wraps the single ipaddress child of a nisserver-info element, and ToString labels the object
 * with that address.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.Vfiler
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("nisserver-info", Namespace="", IsNullable=false)]
    public class NisserverInfo : NaSerializable
    {
        
        private string IpaddressField;

        /// <summary>
        /// Returns the string representation for the given object.
        /// </summary>
        public override string ToString()
        {
			// A null or empty address defers to the base class's ToString rather than returning an
			// empty label.
			if (string.IsNullOrEmpty(Ipaddress))
			{
				return base.ToString();
			}
			return Ipaddress;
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
