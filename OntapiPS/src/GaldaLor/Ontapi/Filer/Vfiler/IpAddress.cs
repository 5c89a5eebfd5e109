/*
 * Represents an ip-address element whose entire text content is the address, with no child
 * elements.
 */
#pragma warning disable 1591

namespace GaldaLor.Ontapi.Filer.Vfiler
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("ip-address", Namespace="", IsNullable=false)]
    public class IpAddress : NaSerializable
    {
        
        private string AddressField;

        /// <summary>
        /// Returns the string representation for the given object.
        /// </summary>
        public override string ToString()
        {
			if (string.IsNullOrEmpty(Address))
			{
				return base.ToString();
			}
			return Address;
		}
        
		/// <summary>
		/// XmlText binds Address to the element's inner text, so
		/// &lt;ip-address&gt;x&lt;/ip-address&gt; yields Address "x". Changing this to XmlElement
		/// would make the serializer look for a nested child element instead.
		/// </summary>
		[Validate.Required]
		[XmlText()]
        public string Address
        {
            get
            {
                return this.AddressField;
            }
            set
            {
                this.AddressField = value;
            }
        }
    }
}

#pragma warning restore 1591
