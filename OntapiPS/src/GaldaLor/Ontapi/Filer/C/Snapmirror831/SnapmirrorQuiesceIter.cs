namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
    using GaldaLor.Ontapi.Validate;
    using SM = DataONTAP.C.Types.Snapmirror;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Given a specific source and one or more destinations,
    /// 'snapmirror-quiesce-iter' will temporarily cease updates to the specified
    /// destinations.<p> <p> By default 'snapmirror-quiesce-iter' will stop processing the list of
    /// destinations if there is a failure on any destination. This behavior can be
    /// modified by using the 'continue-on-failure' flag. <p> <p> The
    /// 'snapmirror-quiesce-iter' semantics will follow the semantics of 'snapmirror-quiesce'
    /// for each snapmirror-destination-info entry specified in the 'query' element of the
    /// API. <p> <p> NOTE: Plus query filter may be specified as an input within the 'query' element
    /// and this API will apply 'snapmirror-quiesce' on all the destinations matching
    /// this query filter.
    /// 
    /// <p>
    /// 
    /// There are two types of field in the query elements below: token-only fields and value
    /// fields. Token-only fields are fields whose value is a XML
    /// boolean. If the field is specified and the value is 'true', it means
    /// to match all the existing snapmirror relationships in the filer on
    /// this attribute. For example, if you specify
    /// '<destination-location/>' and set the value to 'true', the quiesce
    /// operation will be performed on all the existing snapmirror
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
    /// This command will temporarily cease updating the specified
    /// destination. This temporary state will be remembered over reboots
    /// and failovers. All of the provided fields form the
    /// key for this command. You must use the same fields to break a
    /// SnapMirror relationship. To completely remove the temporary
    /// state, use the <a href="#snapmirror-resume-iter">snapmirror-resume-iter</a> command. Quiesce applies only between
    /// two volumes. Quiesce will fail if a transfer is in
    /// progress.
    /// 
    /// <p>
    /// Possible errors are:
    /// 
    /// <ul>
    /// 
    /// <li>
    /// EAPIERROR : Quiesce
    /// operation failed: There is no current transfer
    /// with the provided specifications
    /// 
    /// <br>
    /// During quiesce, Data ONTAP did not find a current SnapMirror
    /// relationship with the specified snapmirror-destination-info
    /// 
    /// <br><br>
    /// </li>
    /// 
    /// <li>
    /// EAPIERROR : Quiesce operation
    /// failed: The destination is already in the Quiesced
    /// or Quiescing state
    /// 
    /// <br>
    /// During quiesce, the SnapMirror transfer is already
    /// in the quiesced/quiescing state.
    /// 
    /// <br><br>
    /// </li>
    /// 
    /// <li>
    /// EAPIERROR : Quiesce operation
    /// failed: Quiesce is not applicable to Tape device
    /// 
    /// <br>
    /// During quiesce, the SnapMirror relationship is found
    /// to be a tape destination. Quiesce is not applicable
    /// to tape destinations.
    /// </li>
    /// </ul>
    /// <br>
    /// 
    /// </summary>
    [XmlRoot ("snapmirror-quiesce-iter")]
    public class SnapmirrorQuiesceIter: NaApi<SnapmirrorQuiesceIterResult>
    {
        /// <summary>
        /// This and the other nullable value fields below each pair with a public bool named
        /// &lt;Property&gt;Specified. XmlSerializer recognises that naming pattern and writes the
        /// element only when the flag is true.
        /// </summary>
        private Boolean? ContinueOnFailureField;

        /// <summary>
        /// <p>
        /// If set to false, an error processing a destination in the 'query' element
        /// will stop any further processing of the list. Any destinations that could
        /// have already been quiesced will remain in the quiesced state. If set to
        /// true, a failure while processing a destination in the 'query' element will
        /// lead to 'snapmirror-quiesce-iter' continuing with the next destinations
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
            // The setter keeps the flag in step with the value: assigning null clears it, and any
            // value sets it. Setting the public flag field directly bypasses this. For example, a
            // true flag with a null value, or a false flag with a value, sends something other
            // than what the property shows.
            set { this.ContinueOnFailureField = value; ContinueOnFailureSpecified = value != null; } // ContinueOnFailure
        }
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML, while the serializer still reads it to
        /// decide whether to emit continue-on-failure.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// Int64 is used so the full unsigned 32-bit range fits: 4,294,967,295 is 2^32 - 1 and
        /// exceeds Int32.MaxValue of 2,147,483,647.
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
            // Assigning null here removes max-failure-count from the request and lets the server
            // default apply.
            set { this.MaxFailureCountField = value; MaxFailureCountSpecified = value != null; } // MaxFailureCount
        }
        [XmlIgnore]
        public bool MaxFailureCountSpecified;

        private Int64? MaxRecordsField;

        /// <summary>
        /// <p> <p> The maximum number of quiesced snapmirrors
        /// returned in each batch. If this field is not given a system
        /// default value is used (currently the default value is 10).
        /// <p> <p> The valid range is between 1 and 4,294,967,295.
        /// <p> <p> NOTE: The number of failures returned in each batch can be controlled by using
        /// the 'max-failure-count' element. This parameter is not applicable on C-mode on filers.
        /// <p> <p> 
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
        /// to indicate which Snapmirrors to quiesce.
        /// 
        /// <p>
        /// 
        /// A specify token-only query element of this structure
        /// will fail this command with error
        /// snapmirror_info_token_not_applicable_err
        /// <p>
        /// This command will not quiesce "tape" if these elements are already specified.
        /// An error will be returned while non-tape destinations will be handled normally.
        /// 
        /// <p>
        /// 
        /// FilerView/NMC can pass empty query field
        /// back to this command to get the first set
        /// of snapmirror-info entries.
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
        private SM.SnapmirrorInfo[] QueryField;

        /// <summary>
        /// Leaving this null means the server applies its default of true, so failures are listed
        /// even when nothing is sent for this element.
        /// </summary>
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
        /// When null, the server copies whatever return-failure-list resolves to. Sending only
        /// return-failure-list=false therefore turns off both lists.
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
        /// entry.
        /// </summary>
        private String TagField;

        /// <summary>
        /// <p>
        /// Tag to specify where to continue from if this API is
        /// being called iteratively. This value is obtained from
        /// the 'next-tag' field of the
        /// output. It is not part of the
        /// list of snapmirrors and should be specified with special care.
        /// The new tag returned by this command, 'next-tag', is sent as an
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

    } // SnapmirrorQuiesceIter

    /// <summary>
    /// This root namespace is distinct from the quiesce result's namespace, so both types can
    /// declare the "results" root.
    /// </summary>
    [XmlRoot ("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorQuiesceIterResult")]
    public class SnapmirrorQuiesceIterResult: ApiResult
    {
        /// <summary>
        /// This list is only filled when return-failure-list resolves to true. Otherwise it stays
        /// null, which is not the same as an empty array, so check for null before iterating.
        /// </summary>
        private SM.SnapmirrorQuiesceIterInfo[] FailureListField;

        /// <summary>
        /// <p>
        /// The list of snapmirrors failed to
        /// quiesce in this API call.
        /// 
        /// </summary>
        [XmlArray ("failure-list")]
        [XmlArrayItem ("snapmirror-quiesce-iter-info")]
        public SM.SnapmirrorQuiesceIterInfo[] FailureList
        {
            get { return this.FailureListField; }
            set { this.FailureListField = value; } // FailureList
        }

        /// <summary>
        /// An empty or missing next-tag marks the end of the list. Loop until it is empty, feeding
        /// each value into the request's Tag.
        /// </summary>
        private String NextTagField;

        /// <summary>
        /// <p>
        /// A tag to be used in a subsequent call to
        /// 'snapmirror-quiesce-iter' to start from the current point. If the value
        /// returned for this field is empty, then the API has
        /// processed the end of the list.
        /// <p>
        /// <p> 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("next-tag")]
        public String NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; } // NextTag
        }

        /// <summary>
        /// The count covers only recorded failures. Skipped entries such as uninitialized mirrors
        /// are not counted, so this total can be smaller than the number of query entries minus the
        /// successes.
        /// </summary>
        private Int64? NumFailedField;

        /// <summary>
        /// <p>
        /// The number of failures encountered during this run. These
        /// failures are true errors that cannot be handled implicitly. Errors such as
        /// incompatible destinations or mirrors that are in an 'uninitialized'
        /// state are not recorded.
        /// <p>
        /// <p> 
        /// Attributes: optional, ontapi_version
        /// The valid range is between 0 and 4,294,967,295.
        /// 
        /// </summary>
        [XmlElement ("num-failed")]
        [Range (0, 4294967295)]
        public Int64? NumFailed
        {
            get { return this.NumFailedField; }
            set { this.NumFailedField = value; NumFailedSpecified = value != null; } // NumFailed
        }
        [XmlIgnore]
        public bool NumFailedSpecified;

        /// <summary>
        /// Read this together with NumSucceededSpecified: a null value means the element was absent
        /// from the reply, not that the count was zero.
        /// </summary>
        private Int64? NumSucceededField;

        /// <summary>
        /// <p>
        /// The number of snapmirror relationships that were
        /// successfully updated in this run.
        /// <p>
        /// <p> 
        /// Attributes: optional, ontapi_version
        /// The valid range is between 0 and 4,294,967,295.
        /// 
        /// </summary>
        [XmlElement ("num-succeeded")]
        [Range (0, 4294967295)]
        public Int64? NumSucceeded
        {
            get { return this.NumSucceededField; }
            set { this.NumSucceededField = value; NumSucceededSpecified = value != null; } // NumSucceeded
        }
        [XmlIgnore]
        public bool NumSucceededSpecified;

        /// <summary>
        /// Like the failure list, this stays null unless successes were requested, either
        /// explicitly or through the return-failure-list default.
        /// </summary>
        private SM.SnapmirrorQuiesceIterInfo[] SuccessListField;

        /// <summary>
        /// <p>
        /// The list of snapmirrors that have
        /// been successfully quiesced.
        /// 
        /// </summary>
        [XmlArray ("success-list")]
        [XmlArrayItem ("snapmirror-quiesce-iter-info")]
        public SM.SnapmirrorQuiesceIterInfo[] SuccessList
        {
            get { return this.SuccessListField; }
            set { this.SuccessListField = value; } // SuccessList
        }
        
    } // SnapmirrorQuiesceIterResult
} // package
