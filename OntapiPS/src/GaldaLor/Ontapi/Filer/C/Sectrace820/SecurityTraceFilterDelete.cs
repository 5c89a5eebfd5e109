/*
 * Models the security-trace-filter-delete call. The request carries only the index of the filter
 * to remove, and the result class declares no members, so a reply yields nothing beyond what the
 * ApiResult base holds.
 */
namespace GaldaLor.Ontapi.Filer.C.Sectrace820
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <summary>
    /// Deletes a security trace filter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-trace-filter-delete")]
    public class SecurityTraceFilterDelete : GaldaLor.Ontapi.NaApi<SecurityTraceFilterDeleteResult> {
        
        /// <summary>
        /// Nullable so an unset index can be told apart from 0, which the Range attribute allows.
        /// Typed as long so it can hold the 4294967295 upper bound, which int cannot.
        /// </summary>
        private System.Nullable<long> IndexField;
        
        /// <summary>
        /// The Index element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("index")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> Index {
            get {
                return this.IndexField;
            }
            set {
                this.IndexField = value;
            }
        }
    }

    /// <summary>
    /// Deletes a security trace filter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Sectrace820.SecurityTraceFilterDeleteResult")]
    public class SecurityTraceFilterDeleteResult : GaldaLor.Ontapi.ApiResult {
    }
}
