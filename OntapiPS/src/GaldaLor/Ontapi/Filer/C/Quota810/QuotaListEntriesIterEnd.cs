/*
 * Sends quota-list-entries-iter-end, which carries only the Required tag of a listing session. The
 * reply is read into an empty result, whose outcome rests on ApiResult.
 */
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Quota;

namespace GaldaLor.Ontapi.Filer.C.Quota810 {
    /// <summary>
    /// Closes a listing session opened with the start call. The tag is required.
    /// </summary>
    [XmlRoot("quota-list-entries-iter-end")]
    public class QuotaListEntriesIterEnd : NaApi<QuotaListEntriesIterEndResult> {
        #region Fields
        
        private string TagField;
        #endregion
        #region Constructors
        
        public QuotaListEntriesIterEnd() {
        }
        #endregion
        #region Properties

        /// <summary>
        /// Must hold the Tag returned in QuotaListEntriesIterStartResult for the session being
        /// closed.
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
    
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Quota810.QuotaListEntriesIterEndResult")]
    public class QuotaListEntriesIterEndResult : ApiResult {
        /// <summary>
        /// Adds nothing to ApiResult. The constructor exists so XmlSerializer can create the
        /// instance.
        /// </summary>
        public QuotaListEntriesIterEndResult() {
        }
    }
}
