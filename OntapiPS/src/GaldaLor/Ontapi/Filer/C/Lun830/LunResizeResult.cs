/*
 * Reply to lun-resize, holding one number from the actual-size element as a decimal?, bounded by
 * the same Range as the request's size.
 */
namespace GaldaLor.Ontapi.Filer.C.Lun830 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Lun830.LunResizeResult")]
    public class LunResizeResult : ApiResult {
        
        private decimal? ActualSizeField;

        public LunResizeResult() {
        }
        
        /// <summary>
        /// Stays null when the reply lacks actual-size.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("actual-size")]
        [Required()]
        [Range(0, 9223372036854776000)]
        public decimal? ActualSize {
            get {
                return this.ActualSizeField;
            }
            set {
                this.ActualSizeField = value;
            }
        }
    }
}
