/*
 * Describes a VLAN interface by its name, parent interface and VLAN id. Its optional GVRP flag is
 * serialized only once GvrpEnabledSpecified is set.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System;

namespace GaldaLor.Ontapi.Filer.Net733
{
    [XmlRoot("vlan-info")]
    public class VlanInfo : NaSerializable
    {
        [XmlElement("gvrp-enabled")]
        public bool? GvrpEnabled
        {
            // Any assignment, null included, marks the GVRP flag as specified.
            set { this.GvrpEnabledField = value; this.GvrpEnabledSpecified = true; }
            get { return this.GvrpEnabledField; }
        }
        private bool? GvrpEnabledField;
        [XmlIgnore()]
        public bool GvrpEnabledSpecified;

        [XmlElement("interface-name")]
        [Required]
        public string InterfaceName { get; set; }

        [XmlElement("parent-interface")]
        [Required]
        public string ParentInterface { get; set; }

        /// <summary>
        /// Unlike GvrpEnabled, this nullable value has no Specified companion flag.
        /// </summary>
        [XmlElement("vlanid")]
        [Required]
        public long? Vlanid { get; set; }

        /// <summary>
        /// Prints the interface name, or the base text when it is null or empty.
        /// </summary>
        public override string ToString()
        {
            if (String.IsNullOrEmpty(InterfaceName))
                return base.ToString();
            return InterfaceName;
        }
    }
}
