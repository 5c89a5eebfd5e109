/*
 * Holds the reply to volume-clone-split-estimate as a Required array of CloneSplitEstimateInfo. It
 * is read from clone-split-estimate, with one clone-split-estimate-info element per entry.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{

    using global::System.Xml.Serialization;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeCloneSplitEstimateResult")]
    public class VolumeCloneSplitEstimateResult: ApiResult
    {
        [XmlArray("clone-split-estimate")]
        [XmlArrayItem("clone-split-estimate-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Volume.CloneSplitEstimateInfo[] CloneSplitEstimate { get; set; }
    }
}
