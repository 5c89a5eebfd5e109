/*
 * Models the quota-list-entries-iter-next request and its reply. Unlike QuotaListEntriesIter, both
 * inputs, Maximum and Tag, are marked Required and have no Specified flags, and the counts use
 * long rather than int. The reply returns QuotaEntries and a Required Records count.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Quota;

namespace GaldaLor.Ontapi.Filer.C.Quota810 {
    [XmlRoot("quota-list-entries-iter-next")]
    public class QuotaListEntriesIterNext : NaApi<QuotaListEntriesIterNextResult> {
        #region Fields
        
        private Nullable<long> MaximumField;
        
        private string TagField;
        #endregion
        #region Constructors
        
        public QuotaListEntriesIterNext() {
        }
        #endregion
        #region Properties

        /// <summary>
        /// Maximum is a long with no Range marker, so unlike MaxRecords in QuotaListEntriesIter it
        /// declares no upper bound.
        /// </summary>
        [XmlElement("maximum")]
        [Required()]
        public Nullable<long> Maximum {
            get {
                return MaximumField;
            }
            set {
                MaximumField = value;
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
    
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Quota810.QuotaListEntriesIterNextResult")]
    public class QuotaListEntriesIterNextResult : ApiResult {
        #region Fields
        
        private QuotaEntry[] QuotaEntriesField;
        
        private Nullable<long> RecordsField;
        #endregion
        #region Constructors
        
        public QuotaListEntriesIterNextResult() {
        }
        #endregion
        #region Properties

        /// <summary>
        /// Uses the quota-entries wrapper and quota-entry items like QuotaListEntriesResult, but
        /// this array is not marked Required.
        /// </summary>
        [XmlArray("quota-entries")]
        [XmlArrayItem("quota-entry")]
        public QuotaEntry[] QuotaEntries {
            get {
                return QuotaEntriesField;
            }
            set {
                QuotaEntriesField = value;
            }
        }
        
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
        #endregion
    }
}
