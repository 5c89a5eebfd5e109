/*
 * Shapes a "volume-scrub-suspend" request with one optional "name" element; a null Name writes no
 * element at all.
 */
using System.Xml;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Volume
{
    [XmlRoot("volume-scrub-suspend")]
    public class VolumeScrubSuspend : NaApi<VolumeScrubSuspendResult>
    {

        private string NameField;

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
    }
}
