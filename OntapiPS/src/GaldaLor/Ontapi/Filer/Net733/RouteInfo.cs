/*
 * Describes one route. The destination and next hop are wrapper types, and the address family,
 * creator and IP space are required strings. The optional metric and prefix length are written
 * only when their Specified flags are set.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Net733
{
    [XmlRoot("route-info")]
    public class RouteInfo : NaSerializable
    {
        [XmlElement("addr-family")]
        [Required]
        public string AddrFamily { get; set; }

        [XmlElement("creator")]
        [Required]
        public string Creator { get; set; }

        [XmlElement("destination")]
        [Required]
        public IpAddressOrHostname Destination { get; set; }

        [XmlElement("ipspace-name")]
        [Required]
        public string IpspaceName { get; set; }

        [XmlElement("metric")]
        public long? Metric
        {
            // Any assignment, null included, sets MetricSpecified, so metric stays out of the XML
            // until the property is assigned.
            set { this.MetricField = value; this.MetricSpecified = true; }
            get { return this.MetricField; }
        }
        private long? MetricField;
        [XmlIgnore()]
        public bool MetricSpecified;

        [XmlElement("next-hop")]
        [Required]
        public IpAddress NextHop { get; set; }

        [XmlElement("prefixlen")]
        public long? Prefixlen
        {
            // Prefixlen follows the same rule through PrefixlenSpecified.
            set { this.PrefixlenField = value; this.PrefixlenSpecified = true; }
            get { return this.PrefixlenField; }
        }
        private long? PrefixlenField;
        [XmlIgnore()]
        public bool PrefixlenSpecified ;

        [XmlElement("route-type")]
        public string RouteType { get; set; }

        /// <summary>
        /// Prints the destination's text, and falls back to the base text when there is no
        /// destination.
        /// </summary>
        public override string ToString()
        {
            if (Destination == null)
                return base.ToString();
            return Destination.ToString();
        }

    }
}
