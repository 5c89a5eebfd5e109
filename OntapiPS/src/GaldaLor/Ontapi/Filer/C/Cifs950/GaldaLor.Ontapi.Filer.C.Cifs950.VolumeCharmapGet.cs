/*
 * Serializes a request carrying a single Required volume name; the reply type exposes the charmap
 * string.
 */
using System.Management.Automation;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs950
{

    [XmlRoot("volume-charmap-get")]
    public class VolumeCharmapGet : NaApi<VolumeCharmapGetResult>
    {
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
