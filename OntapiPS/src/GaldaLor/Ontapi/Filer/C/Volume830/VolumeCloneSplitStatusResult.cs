/*
 * Reply to volume-clone-split-status: an optional array of CloneSplitDetailInfo read from a
 * clone-split-details wrapper of clone-split-detail-info elements, null when the wrapper is
 * absent.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeCloneSplitStatusResult", IsNullable=false)]
    public class VolumeCloneSplitStatusResult : ApiResult {
        
        private DataONTAP.C.Types.Volume.CloneSplitDetailInfo[] CloneSplitDetailsField;
        
        /// <summary>
        /// Not marked Required, unlike the array in the split-estimate reply.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("clone-split-details")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("clone-split-detail-info", IsNullable=false)]
        public DataONTAP.C.Types.Volume.CloneSplitDetailInfo[] CloneSplitDetails {
            get {
                return this.CloneSplitDetailsField;
            }
            set {
                this.CloneSplitDetailsField = value;
            }
        }
    }
}
