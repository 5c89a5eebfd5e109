using System.Xml.Serialization;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror830
{

    /// <summary>
    /// Bulk form of promote. Unlike the modify and quiesce bulk forms, Query here is a single
    /// SnapmirrorInfo element, not an array.
    /// </summary>
    [XmlRoot("snapmirror-promote-iter")]
    public class SnapmirrorPromoteIter : NaApi<SnapmirrorPromoteIterResult>
    {

        /// <summary>
        /// Corresponds to the "continue-on-failure" element.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            // This value is optional. Null means the element is not sent.
            get { return ContinueOnFailureField; }
            set
            {
                // Assigning null clears ContinueOnFailureSpecified.
                ContinueOnFailureField = value;
                ContinueOnFailureSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        private bool? ContinueOnFailureField;

        /// <summary>
        /// Corresponds to the "max-failure-count" element.
        /// </summary>
        [Range(1, 4294967295)]
        [XmlElement("max-failure-count")]
        public long? MaxFailureCount
        {
            // The failure limit has a lower bound of 1.
            get { return MaxFailureCountField; }
            set
            {
                // The value and its Specified flag are set together.
                MaxFailureCountField = value;
                MaxFailureCountSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        private long? MaxFailureCountField;

        /// <summary>
        /// Corresponds to the "max-records" element.
        /// </summary>
        [Range(1, 4294967295)]
        [XmlElement("max-records")]
        public long? MaxRecords
        {
            // Max-records has a lower bound of 1, so zero is declared out of range.
            get { return MaxRecordsField; }
            set
            {
                // A null value omits max-records from the request.
                MaxRecordsField = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private long? MaxRecordsField;

        /// <summary>
        /// Corresponds to the "query" element.
        /// </summary>
        [Required]
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-info")]
        public SnapmirrorInfo[] Query { get; set; }

        /// <summary>
        /// Corresponds to the "return-failure-list" element.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get { return ReturnFailureListField; }
            set
            {
                // Assigning null withdraws return-failure-list from the request.
                ReturnFailureListField = value;
                ReturnFailureListSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        private bool? ReturnFailureListField;

        /// <summary>
        /// Corresponds to the "return-success-list" element.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get { return ReturnSuccessListField; }
            set
            {
                // Assigning null withdraws return-success-list from the request.
                ReturnSuccessListField = value;
                ReturnSuccessListSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        private bool? ReturnSuccessListField;

        /// <summary>
        /// Corresponds to the "tag" element.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }
    }

    /// <summary>
    /// Result of a bulk promote. Its list items are SnapmirrorPromoteIterInfo, and each list may be
    /// absent.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorPromoteIterResult")]
    public class SnapmirrorPromoteIterResult : ApiResult
    {
        /// <summary>
        /// Corresponds to the "failure-list" element.  Multiple occurrences of the element are
        /// mapped to one array.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-promote-iter-info")]
        public SnapmirrorPromoteIterInfo[] FailureList { get; set; }

        /// <summary>
        /// Corresponds to the "next-tag" element.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag { get; set; }

        /// <summary>
        /// Corresponds to the "num-failed" element.
        /// </summary>
        [Range(0, 4294967295)]
        [XmlElement("num-failed")]
        public long? NumFailed
        {
            // An absent num-failed element leaves the value null.
            get { return NumFailedField; }
            set
            {
                // The value and its Specified flag are set together.
                NumFailedField = value;
                NumFailedSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool NumFailedSpecified;

        private long? NumFailedField;

        /// <summary>
        /// Corresponds to the "num-succeeded" element.
        /// </summary>
        [Range(0, 4294967295)]
        [XmlElement("num-succeeded")]
        public long? NumSucceeded
        {
            // An absent num-succeeded element leaves the value null.
            get { return NumSucceededField; }
            set
            {
                // The value and its Specified flag are set together.
                NumSucceededField = value;
                NumSucceededSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool NumSucceededSpecified;

        private long? NumSucceededField;

        /// <summary>
        /// Corresponds to the "success-list" element.  Multiple occurrences of the element are
        /// mapped to one array.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-promote-iter-info")]
        public SnapmirrorPromoteIterInfo[] SuccessList { get; set; }
    }
}
