/*
 * Reply to volume-scrub-list-info, read from a results root whose namespace is named after this
 * class. Each scrub-detail-info child under the scrub-details wrapper becomes one ScrubDetailInfo
 * in the array.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace GaldaLor.Ontapi.Filer.C.Volume811
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using global::System.Linq.Expressions;
    using System = global::System;
    
    
    /// <summary>
    ///El contenido de los resultados de la API.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeScrubListInfoResult")]
    public class VolumeScrubListInfoResult : ApiResult {
        
        /// <summary>
        /// Required in the reply. Each item maps to a scrub-detail-info element.
        /// </summary>
        DataONTAP.C.Types.Volume.ScrubDetailInfo[] ScrubDetailsField;
        
        /// <summary>
        /// Required only flags a reply that lacks the wrapper. The property itself does no checks,
        /// and a missing wrapper leaves it null.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("scrub-details")]
        [System.Xml.Serialization.XmlArrayItemAttribute("scrub-detail-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Volume.ScrubDetailInfo[] ScrubDetails {
            // Returns the stored array itself, not a copy, so callers that change its items change
            // the result.
            get {
                return this.ScrubDetailsField;
            }
            set {
                this.ScrubDetailsField = value;
            }
        }
    }
}
