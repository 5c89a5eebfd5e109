/*
 * Holds the request and reply shapes for breaking several relationships in one call.
 * SnapmirrorBreakIter serializes under snapmirror-break-iter with a required query array of
 * SnapmirrorInfo items, limits on records and failures, flags choosing whether success and failure
 * lists come back, and a tag string. Its NaApi type argument ties it to SnapmirrorBreakIterResult,
 * which reads succeeded and failed counts, optional lists of SnapmirrorBreakIterInfo items and a
 * next-tag string from a results element. Optional scalars follow one pattern: a nullable value
 * plus an XmlIgnore'd Specified flag that the setter updates.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Snapmirror;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror960
{

    [XmlRoot("snapmirror-break-iter")]
    public class SnapmirrorBreakIter : NaApi<SnapmirrorBreakIterResult>
    {
        /// <summary>
        /// Parameterless, as XmlSerializer requires when it creates instances.
        /// </summary>
        public SnapmirrorBreakIter() : base() {
        }

        #region #YAML<SnapmirrorBreakIter key="continue-on-failure"</SnapmirrorBreakIter>#
        /// <summary>
        /// Leaving this null keeps continue-on-failure out of the request entirely, whereas true or
        /// false writes the element.
        /// </summary>
        private bool? ContinueOnFailureField;
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure
        {
            get { return ContinueOnFailureField; }
            set { ContinueOnFailureField = value; ContinueOnFailureSpecified = (value != null); }
        }
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        #endregion

        #region #YAML<SnapmirrorBreakIter key="max-failure-count"</SnapmirrorBreakIter>#
        /// <summary>
        /// Range declares 1 through 4294967295 (2^32 − 1), so 0 falls outside the declared bounds;
        /// long is used so values above int.MaxValue still fit.
        /// </summary>
        private long? MaxFailureCountField;
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount
        {
            get { return MaxFailureCountField; }
            set { MaxFailureCountField = value; MaxFailureCountSpecified = (value != null); }
        }
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        #endregion

        #region #YAML<SnapmirrorBreakIter key="max-records"</SnapmirrorBreakIter>#
        /// <summary>
        /// Same bounds as MaxFailureCount: 1 is the smallest value inside the range.
        /// </summary>
        private long? MaxRecordsField;
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords
        {
            get { return MaxRecordsField; }
            set { MaxRecordsField = value; MaxRecordsSpecified = (value != null); }
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        #endregion

        #region #YAML<SnapmirrorBreakIter key="query"</SnapmirrorBreakIter>#
        /// <summary>
        /// XmlArray writes a query wrapper and XmlArrayItem names each child snapmirror-info. A
        /// null array omits the wrapper, while an empty array writes an empty query element. The
        /// serializer itself accepts null here; only the Required mark asks for a value.
        /// </summary>
        private SnapmirrorInfo[] QueryField;
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-info")]
        [Required]
        public SnapmirrorInfo[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorBreakIter key="recover"</SnapmirrorBreakIter>#
        private bool? RecoverField;
        [XmlElement("recover")]
        public bool? Recover
        {
            get { return RecoverField; }
            set { RecoverField = value; RecoverSpecified = (value != null); }
        }
        [XmlIgnore]
        public bool RecoverSpecified;
        #endregion

        #region #YAML<SnapmirrorBreakIter key="restore-destination-to-snapshot"</SnapmirrorBreakIter>#
        private string RestoreDestinationToSnapshotField;
        [XmlElement("restore-destination-to-snapshot")]
        public string RestoreDestinationToSnapshot
        {
            get { return RestoreDestinationToSnapshotField; }
            set { RestoreDestinationToSnapshotField = value; }
        }
        #endregion

        #region #YAML<SnapmirrorBreakIter key="return-failure-list"</SnapmirrorBreakIter>#
        private bool? ReturnFailureListField;
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList
        {
            get { return ReturnFailureListField; }
            set { ReturnFailureListField = value; ReturnFailureListSpecified = (value != null); }
        }
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        #endregion

        #region #YAML<SnapmirrorBreakIter key="return-success-list"</SnapmirrorBreakIter>#
        private bool? ReturnSuccessListField;
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList
        {
            get { return ReturnSuccessListField; }
            set { ReturnSuccessListField = value; ReturnSuccessListSpecified = (value != null); }
        }
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        #endregion

        #region #YAML<SnapmirrorBreakIter key="tag"</SnapmirrorBreakIter>#
        /// <summary>
        /// Tag has no Specified flag; a null string is simply not written.
        /// </summary>
        private string TagField;
        [XmlElement("tag")]
        public string Tag
        {
            get { return TagField; }
            set { TagField = value; }
        }
        #endregion
    }

    /// <summary>
    /// Uses the results root name again, with a namespace string specific to this result type.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror960.SnapmirrorBreakIterResult")]
    public class SnapmirrorBreakIterResult : ApiResult
    {
        public SnapmirrorBreakIterResult() : base() {
        }

        #region #YAML<SnapmirrorBreakIterResult key="failure-list"</SnapmirrorBreakIterResult>#
        /// <summary>
        /// Each entry is read from a snapmirror-break-iter-info element inside failure-list. When
        /// failure-list is absent the array stays null rather than empty, so a caller checks for
        /// null before iterating.
        /// </summary>
        private SnapmirrorBreakIterInfo[] FailureListField;

        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-break-iter-info")]
        public SnapmirrorBreakIterInfo[] FailureList
        {
            get { return FailureListField; }
            set { FailureListField = value; }
        }
        #endregion
        #region #YAML<SnapmirrorBreakIterResult key="next-tag"</SnapmirrorBreakIterResult>#
        /// <summary>
        /// A string of the same type as the request's Tag field; nothing in this file copies one
        /// into the other.
        /// </summary>
        private string NextTagField;

        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return NextTagField; }
            set { NextTagField = value; }
        }
        #endregion
        #region #YAML<SnapmirrorBreakIterResult key="num-failed"</SnapmirrorBreakIterResult>#
        private long? NumFailedField;

        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed
        {
            get { return NumFailedField; }
            // NumFailedSpecified becomes true whenever a non-null value is set, whether by a
            // caller or during deserialization through this setter.
            set { NumFailedField = value; NumFailedSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool NumFailedSpecified;
        #endregion
        #region #YAML<SnapmirrorBreakIterResult key="num-succeeded"</SnapmirrorBreakIterResult>#
        private long? NumSucceededField;

        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded
        {
            get { return NumSucceededField; }
            set { NumSucceededField = value; NumSucceededSpecified = (value != null); }
        }

        [XmlIgnore]
        public bool NumSucceededSpecified;
        #endregion
        #region #YAML<SnapmirrorBreakIterResult key="success-list"</SnapmirrorBreakIterResult>#
        /// <summary>
        /// Filled only when the XML includes success-list, and it matches FailureList in shape and
        /// item element name.
        /// </summary>
        private SnapmirrorBreakIterInfo[] SuccessListField;

        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-break-iter-info")]
        public SnapmirrorBreakIterInfo[] SuccessList
        {
            get { return SuccessListField; }
            set { SuccessListField = value; }
        }
        #endregion
    }
}
