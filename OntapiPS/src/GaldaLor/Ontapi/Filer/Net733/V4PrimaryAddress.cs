/*
 * Wraps the ip-address-info entry inside v4-primary-address, and prints that entry's address, or
 * the base text when no entry is present.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Net733
{
    [XmlRoot("v4-primary-address")]
    public class V4PrimaryAddress : NaSerializable
    {
        [XmlElement("ip-address-info")]
        public IpAddressInfo AddressInfo { get; set; }

        public override string ToString()
        {
            if (AddressInfo != null)
                return AddressInfo.ToString();
            return base.ToString();
        }
    }
}
