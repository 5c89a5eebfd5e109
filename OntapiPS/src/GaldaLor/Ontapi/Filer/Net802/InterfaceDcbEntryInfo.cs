/*
 * Describes one DCB entry of an interface: an application with its bandwidth share and priority
 * group, plus its priority entries under a priority-entries wrapper element.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System;

namespace GaldaLor.Ontapi.Filer.Net802
{
    [XmlRoot("interface-dcb-entry-info")]
    public class InterfaceDcbEntryInfo : NaSerializable
    {
        [XmlElement("application")]
        [Required]
        public string Application { get; set; }

        /// <summary>
        /// Tagged with a range of 0 through 100.
        /// </summary>
        [XmlElement("bandwidth-percentage")]
        [Required]
        [Range(0, 100)]
        public int? BandwidthPercentage { get; set; }

        [XmlArray("priority-entries")]
        [XmlArrayItem("priority-entry-info")]
        [Required]
        public PriorityEntryInfo[] PriorityEntries { get; set; }

        /// <summary>
        /// Tagged with a range of 0 through 15.
        /// </summary>
        [XmlElement("priority-group-id")]
        [Required]
        [Range(0, 15)]
        public int? PriorityGroupId { get; set; }
    }
}
