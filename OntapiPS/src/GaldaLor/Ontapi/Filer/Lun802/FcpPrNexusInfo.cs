/*
 * Holds the initiator port and target port strings of one fcp-pr-nexus-info XML element, both
 * marked Required and stored without parsing or checks.
 */
using System.Xml;
using System.Xml.Serialization;

using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.Lun802
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("fcp-pr-nexus-info")]
    public class FcpPrNexusInfo : NaSerializable
    {
        /// <summary>
        /// Port identifiers stay as raw strings and nothing here normalizes case or format, so
        /// comparisons see the text exactly as received.
        /// </summary>
        private string InitiatorPortField;
        private string TargetPortField;

        [System.Xml.Serialization.XmlElement("initiator-port")]
        [Required()]
        public string InitiatorPort
        {
            get
            {
                return this.InitiatorPortField;
            }
            set
            {
                this.InitiatorPortField = value;
            }
        }
        [System.Xml.Serialization.XmlElement("target-port")]
        [Required()]
        public string TargetPort
        {
            get
            {
                return this.TargetPortField;
            }
            set
            {
                this.TargetPortField = value;
            }
        }
    }
}
#pragma warning restore 1591
