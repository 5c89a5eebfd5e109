/*
 * Maps the reply to the charmap read. Charmap is not marked Required, so a reply without it leaves
 * the property null.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs950
{

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.VolumeCharmapGetResult")]
    public class VolumeCharmapGetResult : ApiResult
    {
        private string CharmapField;

        [XmlElement("charmap")]
        public string Charmap
        {
            get { return this.CharmapField; }
            set { this.CharmapField = value; }
        }
    }
}
