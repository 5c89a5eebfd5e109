/*
 * Describes the volume-clone-split-stop request for one required volume, answered by
 * VolumeCloneSplitStopResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{

    using global::System.Xml.Serialization;

    [XmlRoot("volume-clone-split-stop")]
    public class VolumeCloneSplitStop : NaApi<VolumeCloneSplitStopResult>
    {
        [XmlElement("volume")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Volume { get; set; }
    }
}
