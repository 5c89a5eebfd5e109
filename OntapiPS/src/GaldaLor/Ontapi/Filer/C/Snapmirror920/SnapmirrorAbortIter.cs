using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Snapmirror;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 108

namespace GaldaLor.Ontapi.Filer.C.Snapmirror920
{
    /// <summary>
    /// For one or more DP type SnapMirror or SnapVault relationships, aborts any in-progress data transfers.
    ///
    /// </summary> <param>query: Identifies criteria to select snapmirror relationships from the list of snapmirror relationships on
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
    /// </param> <param>check-only: If this is set to true, relationships that could be aborted are reported in the success list.
    /// However, the relationships are not actually aborted.
    ///
    /// </param> <param>clear-checkpoint: If you set the value of this parameter to ‘true’ , ONTAP clears the checkpoint periodically
    /// recorded during any existing transfer of a volume before stopping the transfer.
    ///
    /// </param> <param>return-success-list: If this is set to false, information about aborted relationships is not returned in
    /// ‘success-list’.
    ///
    /// </param> <param>return-failure-list: If this is set to false, information about relationships for which abort fails is not
    /// returned in ‘failure-list’.
    ///
    /// </param> <param>max-failure-count: Retrieves up to maximum number of failed records. Min value is 1 and Max allowed value is
    /// 2147483647.
    ///
    /// </param> <param>tag: Tag from a previous ‘snapmirror-abort-iter-info’ API. This field may be specified in subsequent calls to
    /// the ‘snapmirror-abort-iter’ API in order to retrieve additional information. If the previous call to this API encountered
    /// errors, this field may be specified in subsequent calls to this API to continue aborting snapmirror relationships that did not
    /// fail during a previous invocation, and to attempt to abort those that did fail. This field need not be specified if the
    /// previous call to this API did not indicate a tag.
    ///
    /// </param>
    /// <returns> SnapmirrorAbortIterResult </returns>
    [XmlRoot("snapmirror-abort-iter")]
    public class SnapmirrorAbortIter : NaApi<SnapmirrorAbortIterResult>
    {
        /// <summary>
        /// The bulk variant selects its relationships through Query rather than through the source
        /// and destination fields.
        /// </summary>
        private Nullable<bool> CheckOnlyField;

        private Nullable<bool> ClearCheckpointField;

        private Nullable<bool> ContinueOnFailureField;

        /// <summary>
        /// Max-failure-count and max-records are held as longs with a declared lower bound of 1, so
        /// zero is outside the range. The doc text gives 2147483647 as the maximum, while the
        /// attribute allows up to 4294967295.
        /// </summary>
        private Nullable<long> MaxFailureCountField;

        private Nullable<long> MaxRecordsField;

        private SnapmirrorInfo[] QueryField;

        private Nullable<bool> ReturnFailureListField;

        private Nullable<bool> ReturnSuccessListField;

        private string TagField;

        /// <summary>
        /// There is one Specified flag for each Nullable member, and each flag is maintained only
        /// by its own setter.
        /// </summary>
        [XmlIgnore()] public bool CheckOnlySpecified;

        [XmlIgnore()] public bool ClearCheckpointSpecified;

        [XmlIgnore()] public bool ContinueOnFailureSpecified;

        [XmlIgnore()] public bool MaxFailureCountSpecified;

        [XmlIgnore()] public bool MaxRecordsSpecified;

        [XmlIgnore()] public bool ReturnFailureListSpecified;

        [XmlIgnore()] public bool ReturnSuccessListSpecified;

        [XmlElement("check-only")]
        public Nullable<bool> CheckOnly
        {
            get { return CheckOnlyField; }
            set
            {
                CheckOnlyField = value;
                // Setting null drops check-only from the request. When the element is absent, the
                // server's default applies.
                CheckOnlySpecified = CheckOnlyField != null;
            }
        }

        [XmlElement("clear-checkpoint")]
        public Nullable<bool> ClearCheckpoint
        {
            get { return ClearCheckpointField; }
            set
            {
                ClearCheckpointField = value;
                ClearCheckpointSpecified = ClearCheckpointField != null;
            }
        }

        [XmlElement("continue-on-failure")]
        public Nullable<bool> ContinueOnFailure
        {
            get { return ContinueOnFailureField; }
            set
            {
                ContinueOnFailureField = value;
                // When this is left null, the server's default decides whether one failure stops
                // the iteration.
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
                // Assigning 0 or a negative number still sets the flag and sends the value. The
                // Range attribute is not checked in this setter.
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
                // This is the same for max-records: a non-null value is always written, whether or
                // not it falls inside the range.
                MaxRecordsSpecified = MaxRecordsField != null;
            }
        }

        /// <summary>
        /// Query is marked Required. A null array writes no query element, while an empty array
        /// writes an empty query element.
        /// </summary>
        [XmlArray("query")]
        [Required]
        [XmlArrayItem("snapmirror-info", typeof(SnapmirrorInfo))]
        public SnapmirrorInfo[] Query
        {
            get { return QueryField; }
            set { QueryField = value; }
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
        /// To resume the iteration, pass the next-tag from the previous result here. Leave it null
        /// on the first call.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return TagField; }
            set { TagField = value; }
        }
    }
}
