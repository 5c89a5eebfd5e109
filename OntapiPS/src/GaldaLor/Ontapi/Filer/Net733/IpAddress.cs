/*
 * Holds one address string as the text content of an ip-address element, and prints that text, or
 * the base text when it is null or empty.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System;

namespace GaldaLor.Ontapi.Filer.Net733
{
    [XmlRoot("ip-address")]
    public class IpAddress : NaSerializable
    {
        [XmlText()]
        [Required]
        public string Address { get; set; }

        public override string ToString()
        {
            if (String.IsNullOrEmpty(Address))
                return base.ToString();
            return Address;
        }

    }
}
