/*
 * Describes one address entry of an interface. The address, broadcast and netmask-or-prefix nest
 * as their own element types, and NoDdnsSpecified decides whether the optional no-ddns flag is
 * written.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Net733
{
    [XmlRoot("ip-address-info")]
    public class IpAddressInfo : NaSerializable
    {
        [XmlElement("addr-family")]
        [Required]
        public string AddrFamily { get; set; }

        [XmlElement("address")]
        [Required]
        public IpAddressOrHostname Address { get; set; }

        [XmlElement("broadcast")]
        public IpAddress Broadcast { get; set; }

        [XmlElement("creator")]
        [Required]
        public string Creator { get; set; }

        [XmlElement("lif-type")]
        public string LifType { get; set; }

        [XmlElement("netmask-or-prefix")]
        public NetmaskOrPrefix NetmaskOrPrefix { get; set; }

        [XmlElement("no-ddns")]
        public bool? NoDdns
        {
            // Any assignment, null included, marks NoDdns as specified for serialization.
            set { this.NoDdnsField = value; this.NoDdnsSpecified = true; }
            get { return this.NoDdnsField; }
        }
        private bool? NoDdnsField;
        [XmlIgnore()]
        public bool NoDdnsSpecified;

        /// <summary>
        /// Uses the nested address's text, and falls back to the base text when no address is
        /// present.
        /// </summary>
        public override string ToString()
        {
            if (Address != null)
                return Address.ToString();
            return base.ToString();
        }
    }
}
