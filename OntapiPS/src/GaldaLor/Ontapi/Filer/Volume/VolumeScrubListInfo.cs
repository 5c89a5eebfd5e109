/*
 * Shapes a "volume-scrub-list-info" request whose two children are both optional: a name string
 * and a verbose flag. The reply type is VolumeScrubListInfoResult.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Volume
{
    [XmlRoot("volume-scrub-list-info")]
    public class VolumeScrubListInfo : NaApi<VolumeScrubListInfoResult>
    {

        private string NameField;

        private bool? VerboseField;

        [XmlElement("name")]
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

        [XmlElement("verbose")]
        public bool? Verbose
        {
            get
            {
                return this.VerboseField;
            }
            set
            {
                this.VerboseField = value;
                // Assigning Verbose sets VerboseSpecified, and then "verbose" is written. Because
                // the flag is a public field, setting it directly has the same effect.
                this.VerboseSpecified = true;
            }
        }

        [XmlIgnore]
        public bool VerboseSpecified;
    }
}
