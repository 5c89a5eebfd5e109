/*
 * Defines one page of the iterative quota report, with QuotaReportIter as the request and
 * QuotaReportIterResult as the reply, both mapped to XML by attributes. Pages are linked only by
 * the tag string, which the caller moves from one reply into the next request, and the classes
 * hold nothing between calls. The alias below binds the simple name Quota to the record type,
 * which the filter arrays and the returned list both use.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Quota;

namespace GaldaLor.Ontapi.Filer.C.Quota810 {
    using Quota = DataONTAP.C.Types.Quota.Quota;

    /// <summary>
    /// Report page by page. Send the previous NextTag in Tag to continue; Path, Query and
    /// DesiredAttributes narrow the output.
    /// </summary>
    [XmlRoot("quota-report-iter")]
    public class QuotaReportIter : NaApi<QuotaReportIterResult> {
        #region Fields
        
        /// <summary>
        /// Both Quota arrays are written as quota items inside their own wrapper element, and are
        /// left out entirely while null.
        /// </summary>
        private Quota[] DesiredAttributesField;
        
        private Nullable<int> MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer writes max-records only while this flag is true. XmlIgnore keeps the flag
        /// itself out of the XML, and it must stay public for the serializer to see it.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private string PathField;
        
        private Quota[] QueryField;
        
        private string TagField;
        #endregion
        #region Constructors
        
        public QuotaReportIter() {
        }
        #endregion
        #region Properties

        [XmlArray("desired-attributes")]
        [XmlArrayItem("quota")]
        public Quota[] DesiredAttributes {
            get {
                return DesiredAttributesField;
            }
            set {
                DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Allowed range is 1 to 100 per page. Null omits the element.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 100)]
        public Nullable<int> MaxRecords {
            get {
                return MaxRecordsField;
            }
            set {
                MaxRecordsField = value;
                // Because the flag follows HasValue, null drops the element, but 0 is still sent
                // even though it lies below the declared minimum of 1. For example, MaxRecords =
                // 50 gives a max-records element holding 50.
                MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [XmlElement("path")]
        public string Path {
            get {
                return PathField;
            }
            set {
                PathField = value;
            }
        }
        
        [XmlArray("query")]
        [XmlArrayItem("quota")]
        public Quota[] Query {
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
    
    /// <summary>
    /// One report page. NumRecords is required and lies in 0 to 100, and NextTag is the cursor for
    /// the following page.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Quota810.QuotaReportIterResult")]
    public class QuotaReportIterResult : ApiResult {
        #region Fields
        
        /// <summary>
        /// Stays null when the reply has no attributes-list element, so check it before iterating
        /// even after reading NumRecords.
        /// </summary>
        private Quota[] AttributesListField;
        
        private string NextTagField;
        
        private Nullable<int> NumRecordsField;
        #endregion
        #region Constructors
        
        public QuotaReportIterResult() {
        }
        #endregion
        #region Properties

        [XmlArray("attributes-list")]
        [XmlArrayItem("quota")]
        public Quota[] AttributesList {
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
