using System;
using System.Linq;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Ems840
{
    /// <summary>
    ///     The API takes as input a MailHistory instance and gets
    ///     the corresponding information.
    /// </summary>
    [XmlRoot("ems-mail-history-get-iter")]
    public class EmsMailHistoryGetIter : NaApi<EmsMailHistoryGetIterResult>
    {
#region Fields

        /// <summary>
        /// Null omits desired-attributes, and all permitted fields are returned.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] DesiredAttributesField;

        /// <summary>
        /// Page size. When set, the Range attribute allows 1 through the unsigned 32-bit maximum,
        /// and the system default is used when unset.
        /// </summary>
        private long? MaxRecordsField;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Optional here, unlike in destroy-iter. Null sends no query.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] QueryField;

        /// <summary>
        /// Null starts at the beginning of the collection. Otherwise use the previous NextTag.
        /// </summary>
        private string TagField;
#endregion //Fields

        #region Properties


        /// <summary>
        ///     Specifies the attributes that should be returned.
        ///     If not present, all attributes for which the caller has the right access
        ///     rights will be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("ems-mail-history-info")]
        public DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }


        /// <summary>
        ///     The maximum number of records to return in this call.
        ///     Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                // Setting the value also sets MaxRecordsSpecified, so null removes max-records
                // from the request.
                MaxRecordsSpecified = value != null;
            }
        }


        /// <summary>
        ///     Created by calling any of qualifier methods upon an EmsMailHistory.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("ems-mail-history-info")]
        public DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }


        /// <summary>
        ///     Tag from prior request, not supplied means
        ///     start at start of collection.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }
#endregion //Properties

        #region Constructors
        public EmsMailHistoryGetIter() {}
        #endregion //Constructors
    }

    /// <summary>
    ///     The API takes as input a MailHistory instance and gets
    ///     the corresponding information.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ems840.EmsMailHistoryGetIterResult")]
    public class EmsMailHistoryGetIterResult : ApiResult
    {
#region Fields

        /// <summary>
        /// The page of matched entries. It may be null when the response has no attributes-list
        /// element.
        /// </summary>
        private DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] AttributesListField;

        /// <summary>
        /// Copy this into Tag for the next page of results.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Required count of entries in this page, from 0 through the unsigned 32-bit maximum.
        /// There is no Specified flag, so the element is never skipped for a null value.
        /// </summary>
        private long? NumRecordsField;
#endregion //Fields

        #region Properties


        /// <summary>
        ///     Attributes of the resulting instances.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ems-mail-history-info")]
        public DataONTAP.C.Types.Ems.EmsMailHistoryInfo[] AttributesList
        {
            get
            {
                return AttributesListField;
            }
            set
            {
                AttributesListField = value;
            }
        }


        /// <summary>
        ///     Tag to pass for next call
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }


        /// <summary>
        ///     Number of records returned in this call.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NumRecords
        {
            get
            {
                return NumRecordsField;
            }
            set
            {
                NumRecordsField = value;
            }
        }
#endregion //Properties

        #region Constructors
        public EmsMailHistoryGetIterResult() {}
        #endregion //Constructors
    }
}
