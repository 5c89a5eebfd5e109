/*
 * Carries the reply to the destinations total-records request: the XML serializer fills Count from
 * the count element under a results root whose namespace is this type's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport810 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types;
    using DataONTAP.C.Types.Autosupport;
    using System = global::System;
    
    
    /// <summary>
    /// Count covers the full unsigned 64-bit range, so it is stored as decimal.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport810.AutosupportDestinationsGetTotalRecordsResult")]
    public class AutosupportDestinationsGetTotalRecordsResult : ApiResult {
        
        private System.Nullable<decimal> CountField;
        
        /// <summary>
        /// The setter stores any value, null included; Required and Range only mark the 0 to
        /// 18446744073709551615 limits for whatever reads these attributes.
        /// </summary>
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
