/*
 * Describes an interface group by name, type, policy and favored settings. It prints the interface
 * name, or the base text when the name is null or empty.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System;

namespace GaldaLor.Ontapi.Filer.Net802
{
    [XmlRoot("ifgrp-info")]
    public class IfgrpInfo : NaSerializable
    {
        [XmlElement("favored")]
        public string Favored { get; set; }

        [XmlElement("ifgrp-policy")]
        public string IfgrpPolicy { get; set; }

        [XmlElement("ifgrp-type")]
        [Required]
        public string IfgrpType { get; set; }

        [XmlElement("interface-name")]
        [Required]
        public string InterfaceName { get; set; }

        /// <summary>
        /// The text of each link child element becomes one string, kept in order under the links
        /// wrapper.
        /// </summary>
        [XmlArray("links")]
        [XmlArrayItem("link")]
        public string[] Links { get; set; }

        [XmlElement("nofavored")]
        public string Nofavored { get; set; }

        public override string ToString()
        {
            if (String.IsNullOrEmpty(InterfaceName))
                return base.ToString();
            return InterfaceName;
        }
    }
}
