/*
 * Describes the volume-clone-split-start request for one required volume, answered by
 * VolumeCloneSplitStartResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{

    using global::System.Xml.Serialization;

    [XmlRoot("volume-clone-split-start")]
    public class VolumeCloneSplitStart : NaApi<VolumeCloneSplitStartResult>
    {
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume { get; set; }
    }
}
