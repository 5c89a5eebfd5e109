/*
 * Reply to volume-clone-split-estimate, holding a Required array of CloneSplitEstimateInfo read
 * from a clone-split-estimate wrapper of clone-split-estimate-info elements.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume830 {
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume830.VolumeCloneSplitEstimateResult", IsNullable=false)]
    public class VolumeCloneSplitEstimateResult : ApiResult {
        
        private DataONTAP.C.Types.Volume.CloneSplitEstimateInfo[] CloneSplitEstimateField;
        
        /// <summary>
        /// Stays null if the wrapper element is absent, even though the member is marked Required.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("clone-split-estimate")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("clone-split-estimate-info", IsNullable=false)]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Volume.CloneSplitEstimateInfo[] CloneSplitEstimate {
            get {
                return this.CloneSplitEstimateField;
            }
            set {
                this.CloneSplitEstimateField = value;
            }
        }
    }
}
