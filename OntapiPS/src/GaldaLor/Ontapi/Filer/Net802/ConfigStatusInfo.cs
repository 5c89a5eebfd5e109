/*
 * Pairs an operation with its status from a config-status-info element. It prints the status, and
 * falls back to the base text when the status is null or empty.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System;

namespace GaldaLor.Ontapi.Filer.Net802
{
    [XmlRoot("config-status-info")]
    public class ConfigStatusInfo : NaSerializable
    {
        [XmlElement("operation")]
        [Required]
        public string Operation { get; set; }

        [XmlElement("status")]
        [Required]
        public string Status { get; set; }

        public override string ToString()
        {
            if (String.IsNullOrEmpty(Status))
                return base.ToString();
            return Status;
        }
    }
}
