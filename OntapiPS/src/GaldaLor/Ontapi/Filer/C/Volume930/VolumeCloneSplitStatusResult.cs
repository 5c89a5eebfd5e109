/*
 * Reply to a clone split status request, read from a results root whose namespace belongs to this
 * type alone. It carries only the optional list of split detail records.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume930
{

    using global::System.Xml.Serialization;

    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume930.VolumeCloneSplitStatusResult")]
    public class VolumeCloneSplitStatusResult: ApiResult
    {
        /// <summary>
        /// Split progress details, one entry per clone listed.
        /// </summary>
        [XmlArray("clone-split-details")]
        [XmlArrayItem("clone-split-detail-info")]
        public DataONTAP.C.Types.Volume.CloneSplitDetailInfo[] CloneSplitDetails { get; set; }
    }
}
