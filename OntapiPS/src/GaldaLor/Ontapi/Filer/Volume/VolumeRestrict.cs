/*
 * Shapes a "volume-restrict" request with a Required name and an optional cifs-delay value.
 * VolumeRestrictResult is the NaApi result type.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Volume
{
    [XmlRoot("volume-restrict")]
    public class VolumeRestrict : NaApi<VolumeRestrictResult>
    {

        private long? CifsDelayField;

        private string NameField;

        [XmlElement("cifs-delay")]
        public long? CifsDelay
        {
            get
            {
                return this.CifsDelayField;
            }
            set
            {
                this.CifsDelayField = value;
                // Assigning CifsDelay sets CifsDelaySpecified, which XmlSerializer checks before
                // writing "cifs-delay". If CifsDelay is never assigned, the element is omitted.
                this.CifsDelaySpecified = true;
            }
        }

        [XmlIgnore]
        public bool CifsDelaySpecified;

        [XmlElement("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
    }
}
