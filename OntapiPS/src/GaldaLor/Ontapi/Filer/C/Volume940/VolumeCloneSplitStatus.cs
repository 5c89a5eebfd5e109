/*
 * Request that serializes as volume-clone-split-status and names VolumeCloneSplitStatusResult as
 * its reply; Volume carries no Required attribute, so it may stay null.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("volume-clone-split-status")]
    public class VolumeCloneSplitStatus : NaApi<VolumeCloneSplitStatusResult>
    {
        private string VolumeField;

        [XmlElement("volume")]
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
