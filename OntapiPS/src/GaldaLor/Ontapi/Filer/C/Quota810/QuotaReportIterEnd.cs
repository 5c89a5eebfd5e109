/*
 * Sends quota-report-iter-end with the Required Tag that ends a report session. The reply is read
 * into an empty result that adds nothing to ApiResult.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Quota;

namespace GaldaLor.Ontapi.Filer.C.Quota810 {
    /// <summary>
    /// Ends a report session. The tag is required.
    /// </summary>
    [XmlRoot("quota-report-iter-end")]
    public class QuotaReportIterEnd : NaApi<QuotaReportIterEndResult> {
        #region Fields
        
        private string TagField;
        #endregion
        #region Constructors
        
        public QuotaReportIterEnd() {
        }
        #endregion
        #region Properties

        /// <summary>
        /// Must be the tag of the report session being ended. Nothing here checks its form beyond
        /// the Required mark.
        /// </summary>
        [XmlElement("tag")]
        [Required()]
        public string Tag {
            get {
                return TagField;
            }
            set {
                TagField = value;
            }
        }
        #endregion
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Quota810.QuotaReportIterEndResult")]
    public class QuotaReportIterEndResult : ApiResult {
        public QuotaReportIterEndResult() {
        }
    }
}
