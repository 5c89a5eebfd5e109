/*
 * Response for volume-set-total-files. It carries the count reported as resulting-total-files
 * inside a 'results' root whose namespace is unique to this type.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeSetTotalFilesResult")]
    public class VolumeSetTotalFilesResult : ApiResult {
        
        private int? ResultingTotalFilesField;
        
        /// <summary>
        /// Marked Range 0 to 2147483647, which is int.MaxValue, so the range covers every
        /// non-negative int.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("resulting-total-files")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 2147483647L)]
        public int? ResultingTotalFiles {
            get {
                return this.ResultingTotalFilesField;
            }
            set {
                this.ResultingTotalFilesField = value;
            }
        }
    }

}
