/*
 * Wraps the text content of an ip-address-or-hostname element, which serves both interface
 * addresses and route destinations. It prints that text, or the base text when it is null or
 * empty.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System;

namespace GaldaLor.Ontapi.Filer.Net733
{
    [XmlRoot("ip-address-or-hostname")]
    public class IpAddressOrHostname : NaSerializable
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
