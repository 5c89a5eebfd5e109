/*
 * Models the quota-list-entries request, whose only input is the optional IncludeOutputEntry flag,
 * and its reply, which carries the entries as one QuotaEntry array.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Quota;

namespace GaldaLor.Ontapi.Filer.C.Quota810 {
    [XmlRoot("quota-list-entries")]
    public class QuotaListEntries : NaApi<QuotaListEntriesResult> {
        #region Fields
        
        /// <summary>
        /// Nullable with a paired Specified flag, the same pattern QuotaAddEntry uses for
        /// PerformUserMapping.
        /// </summary>
        private Nullable<bool> IncludeOutputEntryField;
        
        [XmlIgnore]
        public bool IncludeOutputEntrySpecified;
        #endregion
        #region Constructors
        
        public QuotaListEntries() {
        }
        #endregion
        #region Properties

        /// <summary>
        /// Setting null clears IncludeOutputEntrySpecified, so the element is left out. Setting
        /// false still sends the element.
        /// </summary>
        [XmlElement("include-output-entry")]
        public Nullable<bool> IncludeOutputEntry {
            get {
                return IncludeOutputEntryField;
            }
            set {
                IncludeOutputEntryField = value;
                IncludeOutputEntrySpecified = value.HasValue;
            }
        }
        #endregion
    }
    
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Quota810.QuotaListEntriesResult")]
    public class QuotaListEntriesResult : ApiResult {
        #region Fields
        
        private QuotaEntry[] QuotaEntriesField;
        #endregion
        #region Constructors
        
        public QuotaListEntriesResult() {
        }
        #endregion
        #region Properties

        /// <summary>
        /// Each entry is written as a quota-entry element inside quota-entries. Unlike the arrays
        /// in the iterator replies, this one is marked Required.
        /// </summary>
        [XmlArray("quota-entries")]
        [XmlArrayItem("quota-entry")]
        [Required()]
        public QuotaEntry[] QuotaEntries {
            get {
                return QuotaEntriesField;
            }
            set {
                QuotaEntriesField = value;
            }
        }
        #endregion
    }
}
