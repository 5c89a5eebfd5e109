/*
 * Request that serializes as volume-clone-split-stop and expects a VolumeCloneSplitStopResult
 * reply. Required marks the volume name as mandatory when the request is validated.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("volume-clone-split-stop")]
    public class VolumeCloneSplitStop : NaApi<VolumeCloneSplitStopResult>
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
