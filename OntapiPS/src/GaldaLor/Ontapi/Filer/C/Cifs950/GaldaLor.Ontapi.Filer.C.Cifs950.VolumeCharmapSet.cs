/*
 * Serializes a charmap update for a volume. Volume is Required while Charmap is not, so a null
 * Charmap is left out of the XML and only the volume element is sent.
 */
using System.Management.Automation;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs950
{

    [XmlRoot("volume-charmap-set")]
    public class VolumeCharmapSet : NaApi<VolumeCharmapSetResult>
    {
        private string CharmapField;

        [XmlElement("charmap")]
        public string Charmap
        {
            get { return this.CharmapField; }
            set { this.CharmapField = value; }
        }

        private string VolumeField;

        [XmlElement("volume")]
        [Ontapi.Validate.Required]
        public string Volume
        {
            get { return this.VolumeField; }
            set { this.VolumeField = value; }
        }
    }
}
