using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Quota831
{
    /// <summary>
    /// Delete the set of policies based on query.
    /// 
    /// SVM-Core
    /// </summary>
    [XmlRoot("quota-policy-delete-iter")]
    public class QuotaPolicyDeleteIter : NaApi<QuotaPolicyDeleteIterResult>
    {
        #region Children
        #endregion Children

        #region Elements
        /// <summary>
        /// Backing fields below are nullable so each unset option is omitted and the server default
        /// applies.
        /// </summary>
        private bool? _continueOnFailure;

        /// <summary>
        /// XmlSerializer reads this flag to decide whether continue-on-failure is written.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// Its Range starts at 1, so the "zero means unbounded" choice described below cannot pass
        /// validation; leave it null for no bound.
        /// </summary>
        private long? _maxFailureCount;

        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// Null leaves max-records out, giving the server default of 20.
        /// </summary>
        private long? _maxRecords;

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// The server treats an omitted return-failure-list as true, so set false explicitly to
        /// suppress the list.
        /// </summary>
        private bool? _returnFailureList;

        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// As with the failure list, omission means true on the server.
        /// </summary>
        private bool? _returnSuccessList;

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// If continue-on-failure is set to ___true___, then the operation will
        /// continue to process the remaining items on the input list even when
        /// a failure is encountered with an item in the list.
        /// If continue-on-failure is set to ___false___, then the operation will
        /// stop immediately when a failure is encountered with an item in the list.
        /// To control the max number of failures permissible with the
        /// continue-on-failure option, please use the max-failure-count option.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            // When this is null the element is left out entirely rather than sent as false.
            get { return _continueOnFailure; }
            set
            {
                _continueOnFailure = value;
                ContinueOnFailureSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This option is effectively used only when continue-on-failure option is enabled.
        /// If this optional count is specified along with the continue-on-failure
        /// option, then the processing of the remaining items on the input list will
        /// be terminated beyond the max failure count.
        /// If this option is not specified or if count is set to zero, there
        /// is no bound on the maximum failure count.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1L, 4294967295L)]
        public long? MaxFailureCount
        {
            // Only meaningful when ContinueOnFailure is true.
            get { return _maxFailureCount; }
            set
            {
                _maxFailureCount = value;
                MaxFailureCountSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Range(1L, 4294967295L)]
        public long? MaxRecords
        {
            // Valid values are null or 1..4294967295.
            get { return _maxRecords; }
            set
            {
                _maxRecords = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The list of policies to be deleted.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("quota-policy-info")]
        [Required]
        public DataONTAP.C.Types.Quota.QuotaPolicyInfo[] Query { get; set; }

        /// <summary>
        /// If return-failure-list is set to ___true___ then the failure list for the
        /// operation is returned on output.  If this element is not provided, it defaults to ___true___.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            // Null leaves the element out, which the server treats as true.
            get { return _returnFailureList; }
            set
            {
                _returnFailureList = value;
                ReturnFailureListSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// If return-success-list is set to ___true___ then the success list for the
        /// operation is returned on output. If this element is not provided, it defaults to ___true___.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            // Null leaves the element out, which the server treats as true.
            get { return _returnSuccessList; }
            set
            {
                _returnSuccessList = value;
                ReturnSuccessListSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Tag from a previous call to policy delete iterator.  To start deleting
        /// policies, leave this field empty until the API returns
        /// a tag.  Once the tag is present, use it for
        /// subsequent calls and a <b>next-tag</b> will be returned in the output to sequence the table.
        /// When <b>next-tag</b> comes back empty, the end of the table has been reached.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }

        #endregion Elements
    }
}
