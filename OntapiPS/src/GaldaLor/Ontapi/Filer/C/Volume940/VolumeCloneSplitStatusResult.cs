/*
 * Reply to the clone-split status request, holding the list of CloneSplitDetailInfo entries read
 * from the results element.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume940
{
    using DataONTAP.C.Types.Volume;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Volume940.VolumeCloneSplitStatusResult")]
    public class VolumeCloneSplitStatusResult : ApiResult
    {
        private CloneSplitDetailInfo[] CloneSplitDetailsField;

        /// <summary>
        /// The list arrives as a clone-split-details wrapper, and each clone-split-detail-info
        /// child inside it becomes one array entry.
        /// </summary>
        [XmlArray("clone-split-details")]
        [XmlArrayItem("clone-split-detail-info")]
        public CloneSplitDetailInfo[] CloneSplitDetails
        {
            get
            {
                return CloneSplitDetailsField;
            }
            set
            {
                CloneSplitDetailsField = value;
            }
        }
    }
}
