/*
 * Opens a quota-list session. The request may carry include-output-entry, and the result returns
 * the Required Records count and the session Tag. That Tag then goes to QuotaListEntriesIterNext,
 * together with a Maximum, for each batch, and finally to QuotaListEntriesIterEnd. So start must
 * come first and end last.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Quota810 {
    /// <summary>
    /// Opens a listing session. The tag in the result is passed to the next and end calls.
    /// </summary>
    [XmlRoot("quota-list-entries-iter-start")]
    public class QuotaListEntriesIterStart : NaApi<QuotaListEntriesIterStartResult> {
        #region Fields
        
        private Nullable<bool> IncludeOutputEntryField;
        
        /// <summary>
        /// False by default, so a new request sends no include-output-entry element until
        /// IncludeOutputEntry is given a value.
        /// </summary>
        [XmlIgnore]
        public bool IncludeOutputEntrySpecified;
        #endregion
        #region Constructors
        
        public QuotaListEntriesIterStart() {
        }
        #endregion
        #region Properties

        [XmlElement("include-output-entry")]
        public Nullable<bool> IncludeOutputEntry {
            get {
                return IncludeOutputEntryField;
            }
            set {
                IncludeOutputEntryField = value;
                // Assigning null later clears the flag again, which drops the element from the
                // request.
                IncludeOutputEntrySpecified = value.HasValue;
            }
        }
        #endregion
    }
    
    /// <summary>
    /// Both Records and Tag are required. Tag keys every later next and end call in the session.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Quota810.QuotaListEntriesIterStartResult")]
    public class QuotaListEntriesIterStartResult : ApiResult {
        #region Fields
        
        /// <summary>
        /// Nullable, so a reply without a records element leaves this null rather than 0.
        /// </summary>
        private Nullable<long> RecordsField;
        
        private string TagField;
        #endregion
        #region Constructors
        
        public QuotaListEntriesIterStartResult() {
        }
        #endregion
        #region Properties

        [XmlElement("records")]
        [Required()]
        public Nullable<long> Records {
            get {
                return RecordsField;
            }
            set {
                RecordsField = value;
            }
        }
        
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
}
