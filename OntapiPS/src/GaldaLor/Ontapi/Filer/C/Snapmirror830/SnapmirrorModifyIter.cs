using System.Xml.Serialization;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror830
{

    /// <summary>
    /// Bulk form of modify. It applies the change to every relationship matched by Query. Paging is
    /// controlled with max-records and tag, and failure handling with continue-on-failure and
    /// max-failure-count.
    /// </summary>
    [XmlRoot("snapmirror-modify-iter")]
    public class SnapmirrorModifyIter : NaApi<SnapmirrorModifyIterResult>
    {

        /// <summary>
        /// Corresponds to the "continue-on-failure" element.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            // A nullable bool lets this flag be omitted entirely. Omitting it is not the same as
            // sending false.
            get { return ContinueOnFailureField; }
            set
            {
                // Assigning null clears ContinueOnFailureSpecified, so the element disappears from
                // the request.
                ContinueOnFailureField = value;
                ContinueOnFailureSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// XmlSerializer companion flag. It must stay public and keep this exact name to be
        /// recognised.
        /// </summary>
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
            // The range starts at 1, not 0, so a failure limit of zero is declared out of range.
            get { return MaxFailureCountField; }
            set
            {
                // The value and its Specified flag are set together, so leaving this unset sends
                // no limit at all.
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
            // Max-records also has a lower bound of 1. Asking for zero records per call is
            // declared invalid.
            get { return MaxRecordsField; }
            set
            {
                // A null value removes max-records from the request, rather than sending an empty
                // element.
                MaxRecordsField = value;
                MaxRecordsSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;

        private long? MaxRecordsField;

        /// <summary>
        /// Corresponds to the "max-transfer-rate" element.
        /// </summary>
        [Range(0, 4294967295)]
        [XmlElement("max-transfer-rate")]
        public long? MaxTransferRate
        {
            get { return MaxTransferRateField; }
            set
            {
                // This uses the same 0 to 4294967295 range as in the single modify. Here 0 is
                // allowed, unlike the two limits above.
                MaxTransferRateField = value;
                MaxTransferRateSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool MaxTransferRateSpecified;

        private long? MaxTransferRateField;

        /// <summary>
        /// Corresponds to the "policy" element.
        /// </summary>
        [XmlElement("policy")]
        public string Policy { get; set; }

        /// <summary>
        /// Corresponds to the "query" element.  Multiple occurrences of the element are mapped to
        /// one array.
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
            // Return-failure-list is optional. When unset, the element is not sent.
            get { return ReturnFailureListField; }
            set
            {
                // Keeping the flag in sync means a later null assignment withdraws a previously
                // set true or false.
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
                // This is the same pattern for the success list. The request can ask for either
                // list independently.
                ReturnSuccessListField = value;
                ReturnSuccessListSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        private bool? ReturnSuccessListField;

        /// <summary>
        /// Corresponds to the "schedule" element.
        /// </summary>
        [XmlElement("schedule")]
        public string Schedule { get; set; }

        /// <summary>
        /// Corresponds to the "tag" element.
        /// </summary>
        [XmlElement("tag")]
        public string Tag { get; set; }

        /// <summary>
        /// Corresponds to the "tries" element.
        /// </summary>
        [Range(0, 4294967295)]
        [XmlElement("tries")]
        public long? Tries
        {
            // Tries is optional. A null value is omitted, and 0 is sent as 0.
            get { return TriesField; }
            set
            {
                // The value and its Specified flag change together.
                TriesField = value;
                TriesSpecified = value.HasValue;
            }
        }

        [XmlIgnore]
        public bool TriesSpecified;

        private long? TriesField;

        /// <summary>
        /// Corresponds to the "vserver" element.
        /// </summary>
        [XmlElement("vserver")]
        public string Vserver { get; set; }
    }

    /// <summary>
    /// Result of a bulk modify. Counts, per-item lists and a paging tag are all optional in the
    /// reply.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror830.SnapmirrorModifyIterResult")]
    public class SnapmirrorModifyIterResult : ApiResult
    {
        /// <summary>
        /// Corresponds to the "failure-list" element.  Multiple occurrences of the element are
        /// mapped to one array.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-modify-iter-info")]
        public SnapmirrorModifyIterInfo[] FailureList { get; set; }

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
            // The num-failed count. An absent element leaves the value null and NumFailedSpecified
            // false.
            get { return NumFailedField; }
            set
            {
                // The deserializer assigns through this setter, so a present element also sets the
                // flag.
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
            // The num-succeeded count. It is tracked separately from num-failed, and either may be
            // absent.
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
        [XmlArrayItem("snapmirror-modify-iter-info")]
        public SnapmirrorModifyIterInfo[] SuccessList { get; set; }
    }
}
