/*
 * Models the quota-list-entries-iter request and its reply. The request carries two QuotaEntry
 * arrays (Query and DesiredAttributes), an optional MaxRecords count and a Tag string. The reply
 * returns AttributesList, a NextTag string and a NumRecords count. Nothing here copies NextTag
 * into a later request's Tag, so any loop over further results belongs to the caller.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Quota;

namespace GaldaLor.Ontapi.Filer.C.Quota810 {
    [XmlRoot("quota-list-entries-iter")]
    public class QuotaListEntriesIter : NaApi<QuotaListEntriesIterResult> {
        #region Fields
        
        /// <summary>
        /// Both QuotaEntry arrays serialize as quota-entry items under their own wrapper element. A
        /// null array leaves its wrapper out, while an empty array still writes an empty wrapper.
        /// </summary>
        private QuotaEntry[] DesiredAttributesField;
        
        private Nullable<int> MaxRecordsField;
        
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private QuotaEntry[] QueryField;
        
        private string TagField;
        #endregion
        #region Constructors
        
        public QuotaListEntriesIter() {
        }
        #endregion
        #region Properties

        [XmlArray("desired-attributes")]
        [XmlArrayItem("quota-entry")]
        public QuotaEntry[] DesiredAttributes {
            get {
                return DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// The Range(1, 100) marker bounds the count: 100 is inside, while 0 and 101 are outside.
        /// The setter also sets MaxRecordsSpecified, so null omits the element.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 100)]
        public Nullable<int> MaxRecords {
            get {
                return MaxRecordsField;
            }
            set {
                MaxRecordsField = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("quota-entry")]
        public QuotaEntry[] Query {
            get {
                return QueryField;
            }
            set {
                QueryField = value;
            }
        }
        
        [XmlElement("tag")]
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
    
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Quota810.QuotaListEntriesIterResult")]
    public class QuotaListEntriesIterResult : ApiResult {
        #region Fields
        
        private QuotaEntry[] AttributesListField;
        
        private string NextTagField;
        
        private Nullable<int> NumRecordsField;
        #endregion
        #region Constructors
        
        public QuotaListEntriesIterResult() {
        }
        #endregion
        #region Properties

        [XmlArray("attributes-list")]
        [XmlArrayItem("quota-entry")]
        public QuotaEntry[] AttributesList {
            get {
                return AttributesListField;
            }
            set {
                AttributesListField = value;
            }
        }
        
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return NextTagField;
            }
            set {
                NextTagField = value;
            }
        }
        
        /// <summary>
        /// NumRecords is Required and bounded 0 to 100, one lower at the bottom than the request's
        /// 1 to 100, so a reply with no records still fits the range.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 100)]
        public Nullable<int> NumRecords {
            get {
                return NumRecordsField;
            }
            set {
                NumRecordsField = value;
            }
        }
        #endregion
    }
}
