using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
{
    /// <summary>
    /// For one or more DP type SnapMirror destinations, causes them to receive writable volumes or qtrees. Future transfers for such
    /// relationships are be disabled.
    ///
    /// </summary> <param>query: Identifics criteria to select snapmirror relationships from the list of snapmirror relationships on
    /// the local system.
    ///
    /// </param> <param>max-records: Retrieves up to maximum number of records. Min value is 1 and Max allowed value is 2147483647.
    ///
    /// </param> <param>continue-on-failure: If this is set to false, a failure while aborting a transfer on any relationship aborts
    /// the iteration. The following failures are treated as warnings rather than failures because they are likely to be recoverable
    /// and should not affect the completions of aborts on the other relationships. Those failures are:
    /// "No transfer in progress. Nothing to abort." and "Operation failed; returned temporarily from remote system (Object is
    /// locked)."
    ///
    /// </param> <param>recover: Resumes the last failed baseline copy operation, if any restart checkpoints are available.
    /// Otherwise, any saved restart checkpoints for the baseline copy is deleted.
    ///
    /// </param> <param>restore-destination-to-snapshot: Instructs the break command to restore all destination volumes and qtrees to
    /// the virtual state captured in this snapshot name after breaking all SnapMirror relationships. <p> Note that this field can only
    /// be specified if the ‘volume’ field points to a Vserver root volume, and there is a fan out of relationships with multiple
    /// destinations. If this field is specified for any other type of request, the API will return a warning and ignore this value.
    ///
    /// </param> <param>return-success-list: If this is set to false, information about broken relationships is not returned in
    /// ‘success-list’.
    ///
    /// </param> <param>return-failure-list: If this is set to false, information about relationships for which break fails is not
    /// returned in ‘failure-list’.
    ///
    /// </param> <param>max-failure-count: Retrieves up to maximum number of failed records. Min value is 1 and Max allowed value is
    /// 2147483647.
    ///
    /// </param> <param>tag: Tag from a previous ‘snapmirror-break-iter-info’ API. This field may be specified in subsequent calls to
    /// the ‘snapmirror-break-iter’ API in order to retrieve additional information. If the previous call to this API encountered
    /// errors, this field may be specified in subsequent calls to this API to continue aborting snapmirror relationships that did not
    /// fail during a previous invocation, and to attempt to abort those that did fail. This field need not be specified if the
    /// previous call to this API did not indicate a tag.
    ///
    /// </param>
    /// <returns> SnapmirrorBreakIterResult </returns>
    [XmlRoot("snapmirror-break-iter")]
    public class SnapmirrorBreakIter : NaApi<SnapmirrorBreakIterResult>
    {
        /// <summary>
        /// Unlike SnapmirrorBreak, relationships here are chosen by Query. This class adds paging
        /// and failure-list controls and has no source or destination fields.
        /// </summary>
        private Nullable<bool> ContinueOnFailureField;

        /// <summary>
        /// Both limits have a declared lower bound of 1. The doc cites 2147483647 as the maximum,
        /// while the attribute allows 4294967295.
        /// </summary>
        private Nullable<long> MaxFailureCountField;

        private Nullable<long> MaxRecordsField;

        /// <summary>
        /// Query is Required. A null value writes no query element, and an empty array writes an
        /// empty query element.
        /// </summary>
        private SnapmirrorInfo[] QueryField;

        private Nullable<bool> RecoverField;

        private string RestoreDestinationToSnapshotField;

        private Nullable<bool> ReturnFailureListField;

        private Nullable<bool> ReturnSuccessListField;

        private string TagField;

        /// <summary>
        /// Each flag is maintained only by its own setter.
        /// </summary>
        [XmlIgnore()] public bool ContinueOnFailureSpecified;

        [XmlIgnore()] public bool MaxFailureCountSpecified;

        [XmlIgnore()] public bool MaxRecordsSpecified;

        [XmlIgnore()] public bool RecoverSpecified;

        [XmlIgnore()] public bool ReturnFailureListSpecified;

        [XmlIgnore()] public bool ReturnSuccessListSpecified;

        [XmlElement("continue-on-failure")]
        public Nullable<bool> ContinueOnFailure
        {
            get { return ContinueOnFailureField; }
            set
            {
                ContinueOnFailureField = value;
                // Setting null omits the element, and the server's default then governs whether a
                // failure stops the iteration.
                ContinueOnFailureSpecified = ContinueOnFailureField != null;
            }
        }

        [XmlElement("max-failure-count")]
        [Range(1, 4294967295L)]
        public Nullable<long> MaxFailureCount
        {
            get { return MaxFailureCountField; }
            set
            {
                MaxFailureCountField = value;
                // Any non-null value, including 0, is sent; the Range attribute is not checked in
                // the setter.
                MaxFailureCountSpecified = MaxFailureCountField != null;
            }
        }

        [XmlElement("max-records")]
        [Range(1, 4294967295L)]
        public Nullable<long> MaxRecords
        {
            get { return MaxRecordsField; }
            set
            {
                MaxRecordsField = value;
                // Max-records follows the same rule: the flag is set for any non-null value,
                // whatever its range.
                MaxRecordsSpecified = MaxRecordsField != null;
            }
        }

        [XmlArray("query")]
        [Required]
        [XmlArrayItem("snapmirror-info", typeof(SnapmirrorInfo))]
        public SnapmirrorInfo[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
        }

        [XmlElement("recover")]
        public Nullable<bool> Recover
        {
            get { return RecoverField; }
            set
            {
                RecoverField = value;
                // According to the doc, true resumes a failed baseline copy when checkpoints
                // exist, and false deletes the saved checkpoints.
                RecoverSpecified = RecoverField != null;
            }
        }

        /// <summary>
        /// This is honoured only when the selection targets a Vserver root volume with fan-out.
        /// Otherwise the server warns and ignores it.
        /// </summary>
        [XmlElement("restore-destination-to-snapshot")]
        public string RestoreDestinationToSnapshot
        {
            get { return RestoreDestinationToSnapshotField; }
            set { RestoreDestinationToSnapshotField = value; }
        }

        [XmlElement("return-failure-list")]
        public Nullable<bool> ReturnFailureList
        {
            get { return ReturnFailureListField; }
            set
            {
                ReturnFailureListField = value;
                ReturnFailureListSpecified = ReturnFailureListField != null;
            }
        }

        [XmlElement("return-success-list")]
        public Nullable<bool> ReturnSuccessList
        {
            get { return ReturnSuccessListField; }
            set
            {
                ReturnSuccessListField = value;
                ReturnSuccessListSpecified = ReturnSuccessListField != null;
            }
        }

        /// <summary>
        /// Pass the next-tag from the previous result here to continue the iteration, and leave it
        /// null on the first call.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return TagField; }
            set { TagField = value; }
        }
    }
}
