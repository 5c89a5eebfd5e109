using System.Xml.Serialization;
using System;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Snapmirror;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror820
{
    /// <summary>
    ///  The iterator API for SnapmirrorBreak@ONTAPI.
    /// </summary>
    ///
    [XmlRoot("snapmirror-break-iter")]
    public class SnapmirrorBreakIter : NaApi<SnapmirrorBreakIterResult>
    {
        /// <summary>
        /// ContinueOnFailure decides whether one failed break ends the whole iteration. When it is
        /// unset or false, the loop stops at the first failure.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        private bool? ContinueOnFailureField;
        /// <summary>
        /// If set to true, looping will continue if a break operation fails.
        ///      Information about the failure can be found in the corresponding failure-list element.
        /// </summary>


        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get { return ContinueOnFailureField; }
            set { ContinueOnFailureField = value; ContinueOnFailureSpecified = value != null; }
        }

        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        /// <summary>
        /// MaxFailureCount has effect only together with ContinueOnFailure set to true. Zero is
        /// outside its range.
        /// </summary>
        private long? MaxFailureCountField;
        /// <summary>
        /// Maximum number of failures to encounter, before terminating the looping over the filtered relationships.
        /// This is valid only if continue-on-failure is also specified to be true
        /// </summary>


        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get { return MaxFailureCountField; }
            set { MaxFailureCountField = value; MaxFailureCountSpecified = value != null; }
        }

        [XmlIgnore]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// When this is null the cluster attempts up to 25 relationships per call. Any beyond that
        /// are reached through the next tag.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// The maximum number of objects to attempt to break. By default, the maximum number of objects to attempt to modify in a single invocation is 25
        /// </summary>


        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return MaxRecordsField; }
            set { MaxRecordsField = value; MaxRecordsSpecified = value != null; }
        }

        /// <summary>
        /// Query is Required and selects the relationships to break. A broad query can break many
        /// relationships in one call.
        /// </summary>
        private SnapmirrorInfo QueryField;
        /// <summary>
        /// A query that specifies which objects to break
        /// </summary>


        [XmlElement("query")]
        [Required]
        public SnapmirrorInfo Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }

        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        /// <summary>
        /// Setting this false leaves FailureList null in the result. NumFailed still gives the
        /// count.
        /// </summary>
        private bool? ReturnFailureListField;
        /// <summary>
        /// if set to true, the API will return the list of relationships that failed to break.
        ///      This flag can be set to false to improve performance when using a large query in a large cluster.
        ///      By default, this flag is set to true.
        /// </summary>


        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get { return ReturnFailureListField; }
            set { ReturnFailureListField = value; ReturnFailureListSpecified = value != null; }
        }

        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        private bool? ReturnSuccessListField;
        /// <summary>
        /// if set to true, the API will return the list of relationships that successfully broke.
        ///      This flag can be set to false to improve performance when using a large query.
        ///      By default, this flag is set to true.
        /// </summary>


        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get { return ReturnSuccessListField; }
            set { ReturnSuccessListField = value; ReturnSuccessListSpecified = value != null; }
        }

        /// <summary>
        /// Leave Tag null on the first call, then reuse the previous NextTag to continue the
        /// iteration.
        /// </summary>
        private string TagField;
        /// <summary>
        /// The tag returned by the previous invocation of snapmirror-break-iter.
        /// </summary>


        [XmlElement("tag")]
        public string Tag
        {
            get { return TagField; }
            set { TagField = value; }
        }
    }

    /// <summary>
    /// Results for SnapmirrorBreakIter API call.
    /// </summary>
    ///
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror820.SnapmirrorBreakIterResult")]
    public class SnapmirrorBreakIterResult : ApiResult
    {
        /// <summary>
        /// Each entry is serialized as "snapmirror-break-iter-info" inside "failure-list". The
        /// property is null when that element is missing.
        /// </summary>
        private SnapmirrorBreakIterInfo[] FailureListField;
        /// <summary>
        /// The list of relationships for whom the operation failed.
        /// </summary>


        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-break-iter-info")]
        public SnapmirrorBreakIterInfo[] FailureList
        {
            get { return FailureListField; }
            set { FailureListField = value; }
        }

        /// <summary>
        /// A null NextTag ends paging. Anything else must be passed back as Tag.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Tag for retrieving next record.
        /// </summary>

        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }

        [XmlIgnore]
        public bool NumFailedSpecified;
        private long? NumFailedField;
        /// <summary>
        /// The number of objects which failed.
        /// </summary>


        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed
        {
            get { return NumFailedField; }
            set { NumFailedField = value; NumFailedSpecified = value != null; }
        }

        [XmlIgnore]
        public bool NumSucceededSpecified;
        /// <summary>
        /// The succeeded and failed counts are unsigned 32-bit values held as long. Each may be
        /// null if the cluster omits it.
        /// </summary>
        private long? NumSucceededField;
        /// <summary>
        /// The number of objects which are broken successfully.
        /// </summary>


        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get { return NumSucceededField; }
            set { NumSucceededField = value; NumSucceededSpecified = value != null; }
        }

        private SnapmirrorBreakIterInfo[] SuccessListField;
        /// <summary>
        /// The list of relationships for whom the operation succeeded.
        /// </summary>


        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-break-iter-info")]
        public SnapmirrorBreakIterInfo[] SuccessList
        {
            get { return SuccessListField; }
            set { SuccessListField = value; }
        }
    }
}
