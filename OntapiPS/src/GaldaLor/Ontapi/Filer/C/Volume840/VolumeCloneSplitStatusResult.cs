/*
 * Holds the clone split status reply as an optional array of clone-split-detail-info entries under
 * a results root namespaced with this class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume840 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume840.VolumeCloneSplitStatusResult", IsNullable=false)]
    public class VolumeCloneSplitStatusResult : ApiResult {
        
        private DataONTAP.C.Types.Volume.CloneSplitDetailInfo[] _cloneSplitDetails;
        
        /// <summary>
        /// Not marked Required. It is null when the reply has no clone-split-details wrapper, and
        /// otherwise holds one entry per detail element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("clone-split-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("clone-split-detail-info")]
        public DataONTAP.C.Types.Volume.CloneSplitDetailInfo[] CloneSplitDetails
        {
            get
            {
                return this._cloneSplitDetails;
            }
            set
            {
                this._cloneSplitDetails = value;
            }
        }
    }
}
