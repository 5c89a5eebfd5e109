/*
 * Holds the clone split estimate reply as a Required array of clone-split-estimate-info entries,
 * read from a results root namespaced with this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeCloneSplitEstimateResult", IsNullable=false)]
    public class VolumeCloneSplitEstimateResult : ApiResult {
        
        private DataONTAP.C.Types.Volume.CloneSplitEstimateInfo[] _cloneSplitEstimate;
        
        /// <summary>
        /// Items sit under the clone-split-estimate wrapper, one clone-split-estimate-info element
        /// each, and an absent wrapper leaves the property null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("clone-split-estimate")]
        [System.Xml.Serialization.XmlArrayItemAttribute("clone-split-estimate-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Volume.CloneSplitEstimateInfo[] CloneSplitEstimate
        {
            get
            {
                return this._cloneSplitEstimate;
            }
            set
            {
                this._cloneSplitEstimate = value;
            }
        }
    }
}
