/*
 * Names one API and records its license and whether it streams, mapped to children of
 * system-api-info. Only Name is marked Required; License is a plain string and IsStreaming uses
 * the Specified pattern.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.System
{
    [XmlRoot("system-api-info")]
    public class SystemApiInfo : NaSerializable
    {
        /// <summary>
        /// Assigning IsStreaming, even to null, sets IsStreamingSpecified, which XmlSerializer
        /// checks before writing is-streaming.
        /// </summary>
        private bool? isStreamingField;
        [XmlIgnore]
        public bool IsStreamingSpecified;
        [XmlElement("is-streaming")]
        public bool? IsStreaming
        {
            get { return isStreamingField; }
            set
            {
                isStreamingField = value;
                IsStreamingSpecified = true;
            }
        }

        private string licenseField;
        [XmlElement("license")]
        public string License
        {
            get { return licenseField; }
            set { licenseField = value; }
        }

        private string nameField;
        [XmlElement("name")]
        [Required]
        public string Name
        {
            get { return nameField; }
            set { nameField = value; }
        }
    }
}
