namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
    using GaldaLor.Ontapi.Validate;
    using SM = DataONTAP.C.Types.Snapmirror;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    /// <summary>
    /// <p>
    /// Resumes snapmirrors quiesced by <a href="#snapmirror-quiesce-iter">snapmirror-quiesce-iter</a>.
    /// This API has the same semantics as <a href="#snapmirror-resume">snapmirror-resume</a> for
    /// each snapmirror-destination-info entry in the 'query' element.
    /// 
    /// <p>
    /// 
    /// By default, 'snapmirror-resume-iter' will stop processing the list of
    /// mirrors if there is a failure on any mirror. This behavior can be modified
    /// by using the 'continue-on-failure' flag.
    /// For example, if 'continue-on-failure' is set to true, 'snapmirror-resume-iter'
    /// will resume as many of quiesced mirrors as it can. For those snapmirrors
    /// that can not be resumed, the details are reported in the output of the
    /// API.
    /// 
    /// <p>
    /// 
    /// If a snapmirror, for example snapmirror-A, is quiesced, by using either
    /// the <a href="#snapmirror-quiesce">snapmirror-quiesce</a>
    /// API or the <a href="#snapmirror-quiesce-iter">snapmirror-quiesce-iter</a> API,
    /// and then continue to make changes, such as, snapmirror-A is quiesced through API
    /// X and it goes through break and resync operations, snapmirror-A will remain
    /// in quiesced state after resync. The output of the resume API will report that
    /// snapmirror-A is successfully resumed. However, it does not mean the snapmirror
    /// will continue to work. Because the resume process has no knowledge of the changes,
    /// it does not detect them and continues to report that snapmirror-A is successfully
    /// resumed. The root of the problem lies in the lack of any knowledge of
    /// snapmirror‐A to snapmirror-‐A:previous
    /// in the snapmirror quiesce and snapmirror resume processes.
    /// 
    /// <p> <p> The semantics of the 'snapmirror-resume-iter' API are the same as
    /// <a href="#snapmirror-resume">snapmirror-resume</a>
    /// for each snapmirror-destination-info entry specified in the 'query' element
    /// of the API
    /// 
    /// <p>
    /// 
    /// There are two types of field in the query elements below: token-only fields
    /// and value fields. Token-only fields are fields whose value is a XML boolean.
    /// If the field is specified and the value is 'true', it means
    /// to match all the existing snapmirror relationships in the filer on
    /// this attribute. For example, if you specify
    /// '<destination-location/>' and set the value to 'true', the resume
    /// quiesced operation will be performed on all the existing snapmirror
    /// relationships. Value fields are all other fields.
    /// 
    /// <p>
    /// 
    /// Specify at most one type of the source specification and one type
    /// of destination specification. If there are conflicting specifications, e.g.
    /// 'destination-location' has the value field and 'destination-volume'
    /// being the token-only field, the API will fail.
    /// 
    /// <p>
    /// 
    /// Resume applies only between two volumes. Resume will fail if a transfer
    /// is in progress.
    /// <p>
    /// Possible errors are:
    /// 
    /// <ul>
    /// 
    /// <li>
    /// EAPIERROR : Resume operation
    /// failed: There is no current transfer with the provided
    /// specification
    /// 
    /// <br>
    /// During resume, Data ONTAP did not find a current SnapMirror
    /// relationship with the specified snapmirror-destination-info
    /// 
    /// <br><br>
    /// </li>
    /// 
    /// <li>
    /// EAPIERROR : Status of snapmirror
    /// relationship between 'xxx' and 'xxx' is 'idle'
    /// 
    /// <br>
    /// During resume, the SnapMirror transfer is not in the quiesced state.
    /// 
    /// <br><br>
    /// </li>
    /// 
    /// <li>
    /// EAPIERROR : Resume operation failed:
    /// Resume is not applicable to Tape device
    /// 
    /// <br>
    /// During resume, the SnapMirror relationship is found to be a tape destination.
    /// Resume is not applicable to tape destinations.
    /// </li>
    /// </ul>
    /// <br>
    /// 
    /// </summary>
    [XmlRoot ("snapmirror-resume-iter")]
    public class SnapmirrorResumeIter: NaApi<SnapmirrorResumeIterResult>
    {
        /// <summary>
        /// The batch resume options follow the same value/Specified pattern as the other batch
        /// requests.
        /// </summary>
        private Boolean? ContinueOnFailureField;

        /// <summary>
        /// <p>
        /// If set to false, an error processing a destination in the 'query' element
        /// will stop any further processing of the list. Any destinations that could
        /// have already been resumedted will remain in the resumed state. If set to
        /// true, a failure while processing a destination in the 'query' element will
        /// lead to 'snapmirror-resume-iter' continuing with the next destinations
        /// and returning a list of failures that were processed successfully.
        /// 
        /// <p>
        /// 
        /// Default: false
        /// <p>
        /// 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("continue-on-failure")]
        public Boolean? ContinueOnFailure
        {
            get { return this.ContinueOnFailureField; }
            // Null omits the flag, and the default of false stops the batch at the first failure.
            // Entries resumed before that point stay resumed.
            set { this.ContinueOnFailureField = value; ContinueOnFailureSpecified = value != null; } // ContinueOnFailure
        }
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// The range is 1 to 2^32 - 1, held in Int64. Null defers to max-records, or means no
        /// limit.
        /// </summary>
        private Int64? MaxFailureCountField;

        /// <summary>
        /// <p>
        /// The maximum number of failures to process and return before
        /// stopping the operation if 'continue-on-failure' is set to true. The rest of
        /// the elements in the 'query' element will be skipped if the 'max-failure-count'
        /// value is met.
        /// <p>
        /// 
        /// Default: value of 'max-records' field. If
        /// 'max-records' is not set, then the amount of failures is not
        /// limited by this parameter.
        /// <p>
        /// 
        /// The valid range is between 1 and 4,294,967,295.
        /// <p>
        /// 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("max-failure-count")]
        [Range (1, 4294967295)]
        public Int64? MaxFailureCount
        {
            get { return this.MaxFailureCountField; }
            set { this.MaxFailureCountField = value; MaxFailureCountSpecified = value != null; } // MaxFailureCount
        }
        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        /// <summary>
        /// The range is 1 to 2^32 - 1. Null uses the system default batch size.
        /// </summary>
        private Int64? MaxRecordsField;

        /// <summary>
        /// <p> <p> The maximum number of quiesced snapmirrors
        /// returned in each batch. If this field is not given a system
        /// default value is used (currently the default value is 10).
        /// <p> <p> The valid range is between 1 and 4,294,967,295.
        /// <p> <p> NOTE: The number of failures returned in each batch can be controlled by using
        /// the 'max-failure-count' element. This parameter is not applicable on C-mode on filers.
        /// 
        /// <p>
        /// 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("max-records")]
        [Range (1, 4294967295)]
        public Int64? MaxRecords
        {
            get { return this.MaxRecordsField; }
            set { this.MaxRecordsField = value; MaxRecordsSpecified = value != null; } // MaxRecords
        }
        [XmlIgnore]
        public bool MaxRecordsSpecified;


        /// <summary>
        /// <p>
        /// Contains the parameters shown in the
        /// snapmirror-destination-info structure
        /// to indicate which snapmirrors to be resumed from being quiesced.
        /// 
        /// <p>
        /// 
        /// A specified token-only query element of this structure will fail this command
        /// with error snapmirror_info_token_not_applicable_err
        /// <p>
        /// This command will not quiesce "tape" if these elements are already specified.
        /// An error will be returned while non-tape destinations will be handled normally.
        /// 
        /// <p>
        /// 
        /// FilerView/NMC can pass empty query field back to this command
        /// to get the first set of snapmirror-info entries.
        /// <p> <p> 
        /// Attributes: required
        /// 
        /// </summary>
        [XmlArray ("query")]
        [XmlArrayItem ("snapmirror-info")]
        [Required]
        public SM.SnapmirrorInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; } // Query
        }
        /// <summary>
        /// A null array omits query, while an empty array sends an empty element.
        /// </summary>
        private SM.SnapmirrorInfo[] QueryField;

        private Boolean? ReturnFailureListField;

        /// <summary>
        /// <p>
        /// If set to true, a list of any failures encountered will
        /// be returned as part of the results, otherwise no list of
        /// failures will be returned.
        /// 
        /// <p>
        /// 
        /// Default: true
        /// <p>
        /// 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("return-failure-list")]
        public Boolean? ReturnFailureList
        {
            get { return this.ReturnFailureListField; }
            set { this.ReturnFailureListField = value; ReturnFailureListSpecified = value != null; } // ReturnFailureList
        }
        [XmlIgnore]
        public bool ReturnFailureListSpecified;

        /// <summary>
        /// When null, this follows return-failure-list.
        /// </summary>
        private Boolean? ReturnSuccessListField;

        /// <summary>
        /// <p>
        /// If set to true, a list of all successful
        /// operations will be returned as part of the results,
        /// otherwise no list of successes will be returned.
        /// 
        /// <p>
        /// 
        /// Default: value of the 'return-failure-list'
        /// attribute, that is, if a 'return-failure-list' value
        /// is not supplied, the API will return a list of
        /// failures but not the successes no matter are there
        /// any successes or not. This helps minimize failures
        /// while running the API against a large number of
        /// snapmirrors in a 7-Mode environment.
        /// <p>
        /// 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("return-success-list")]
        public Boolean? ReturnSuccessList
        {
            get { return this.ReturnSuccessListField; }
            set { this.ReturnSuccessListField = value; ReturnSuccessListSpecified = value != null; } // ReturnSuccessList
        }
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;

        /// <summary>
        /// Pass back next-tag from the previous result unchanged. A null tag starts from the first
        /// quiesced relationship.
        /// </summary>
        private String TagField;

        /// <summary>
        /// <p>
        /// Tag to specify where to continue from if this API is
        /// being called iteratively. This value is obtained from
        /// the 'next-tag' field of the
        /// output. It is not part of the
        /// list of snapmirrors and should be specified with special care.
        /// The new (next) tag is returned by this command, which sent as an
        /// input in subsequent calls to retrieve the quiesced snapmirrors
        /// beyond that point in the list.
        /// <p>
        /// 
        /// If a tag is not specified, the the operation described
        /// by this API starts with the first entry. If 'next-tag'
        /// is returned and passed in as 'tag' in the next call,
        /// this API will skip the first snapmirror it had
        /// processed in the last run and continue starting at
        /// the second snapmirror. If you would like to reprocess
        /// the snapmirror in the last run, you can reduce the
        /// value of 'max-records' and re-run the API to get just
        /// the last entry and use it as the tag for the next
        /// call.
        /// <p> <p> 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("tag")]
        public String Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; } // Tag
        }

    } // SnapmirrorResumeIter

} // package
