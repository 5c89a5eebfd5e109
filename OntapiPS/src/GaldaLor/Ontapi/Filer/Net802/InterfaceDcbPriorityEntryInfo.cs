/*
 * Describes one priority's DCB settings for an application: whether flow control is enabled, the
 * priority value and its priority group. The class has no ToString override.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System;

namespace GaldaLor.Ontapi.Filer.Net802
{
    [XmlRoot("interface-dcb-priority-entry-info")]
    public class InterfaceDcbPriorityEntryInfo : NaSerializable
    {
        [XmlElement("application")]
        [Required]
        public string Application { get; set; }

        [XmlElement("is-flow-control-enabled")]
        [Required]
        public bool? IsFlowControlEnabled { get; set; }

        /// <summary>
        /// Tagged with a range of 0 through 7, while the group id below allows 0 through 15.
        /// </summary>
        [XmlElement("priority")]
        [Required]
        [Range(0, 7)]
        public int? Priority { get; set; }

        [XmlElement("priority-group-id")]
        [Required]
        [Range(0, 15)]
        public int? PriorityGroupId { get; set; }
    }
}
