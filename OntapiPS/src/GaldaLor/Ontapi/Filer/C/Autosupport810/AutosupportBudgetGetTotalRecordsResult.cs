/*
 * Response type rooted at "results" under its own XML namespace, holding one count read from the
 * "count" element; Count stays null when that element is absent.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport810 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport810.AutosupportBudgetGetTotalRecordsResult")]
    public class AutosupportBudgetGetTotalRecordsResult : ApiResult {
        
        /// <summary>
        /// Decimal rather than long, so the declared upper bound fits even though it is above
        /// long's maximum.
        /// </summary>
        private System.Nullable<decimal> CountField;
        
        [System.Xml.Serialization.XmlElementAttribute("count")]
        [Required]
        [Range(0, 18446744073709551615)]
        public System.Nullable<decimal> Count {
            get {
                return this.CountField;
            }
            set {
                this.CountField = value;
            }
        }
    }
}
