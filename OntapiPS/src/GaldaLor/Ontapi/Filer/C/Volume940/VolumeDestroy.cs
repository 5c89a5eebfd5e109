/*
 * Builds a volume-destroy request whose only element is the required name, with the empty
 * VolumeDestroyResult as its reply type.
 */
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    [XmlRoot("volume-destroy")]
    public class VolumeDestroy : NaApi<VolumeDestroyResult>
    {
        private string NameField;

        [XmlElement("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name

        {
            get { return NameField; }
            set { NameField = value; }
        }
    }
}
