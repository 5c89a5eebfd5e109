/*
 * Describes the volume-container request for one required volume, answered by
 * VolumeContainerResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{

    using global::System.Xml.Serialization;

    [XmlRoot("volume-container")]
    public class VolumeContainer : NaApi<VolumeContainerResult>
    {
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume { get; set; }
    }
}
