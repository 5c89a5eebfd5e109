/*
 * Request that serializes as volume-container, carrying a required volume name and expecting a
 * VolumeContainerResult that returns a containing-aggregate value.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("volume-container")]
    public class VolumeContainer : NaApi<VolumeContainerResult>
    {
        private string VolumeField;

        [XmlElement("volume")]
        [Required()]
        public string Volume
        {
            get
            {
                return VolumeField;
            }
            set
            {
                VolumeField = value;
            }
        }
    }
}
