namespace GaldaLor.Ontapi.Filer.C.Snapmirror831
{
    using GaldaLor.Ontapi.Validate;
    using SM = DataONTAP.C.Types.Snapmirror;
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    /// <summary>
    /// <p>
    /// Release SnapMirror related Snapshot copies from the given Snapshot copies
    /// for the replication relationship identified by destination-info element.
    /// </p>
    /// This API will have the same semantics as
    /// <a href="#snapmirror-release">snapmirror-release</a>
    /// for each snapmirror-destination entry specified within this
    /// API. <p>
    /// By default, 'snapmirror-release-iter' will stop processing the list of
    /// mirrors if there is a failure on any mirror. This behavior can be modified
    /// by using the 'continue-on-failure' flag.
    /// For example, if 'continue-on-failure' is set to true, the API releases the
    /// snapshots in the list of mirrors for all the mirrors
    /// that the API can release in in the list of mirrors. For mirrors that
    /// fail to release, the details are reported in the output of the API.
    /// <p>
    /// 
    /// There are two types of field in the arguments below: token-only fields and
    /// value fields. Token-only fields are fields whose value is a XML boolean.
    /// Value fields are all other fields. If a token-only field is specified and
    /// the value is 'true', it means the field has no restriction on its value.
    /// Its value will be disregarded when processing the API. For example, if
    /// 'destination-cluster' is specified as 'true',
    /// the mirrors identified by 'destination-location'
    /// will be released once the snapshots match the release Snapshot
    /// type. If 'destination-cluster' is specified as 'true',
    /// values (if any) of other token-only fields are ignored.
    /// However, when 'destination-cluster' is specified as 'false' (the default
    /// value of token fields), the value in
    /// 'destination-location' is used to find all mirrors
    /// to release the snapshots that match the snapshot types. The API fails
    /// if the tokenonly fields is specified as 'false'.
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
    /// Release only works on Data ONTAP 7.x, 8.x volumes. Releasing on
    /// a filer where one is missing will likely cause data-corruption
    /// so the ONTAPI calls will fail. Additionally, there is no
    /// reason to call release unless changes have happened to the destination
    /// since the last snapshot.
    /// 
    /// <p>
    /// 
    /// Calling this function on a mirror that was initially set up via
    /// <a href="#snapmirror-initialize">snapmirror-initialize</a> without a
    /// corresponding <a href="#snapmirror-create">snapmirror-create</a> call
    /// will cause this command to fail. HSM relationship can only be released.
    /// Mirror over qtree is not supported.
    /// <p>
    /// 
    /// 'snapmirror-release-iter' is not supported on Data ONTAP 8.1.x and earlier.
    /// 
    /// </summary>
    [XmlRoot ("snapmirror-release-iter")]
    public class SnapmirrorReleaseIter: NaApi<SnapmirrorReleaseIterResult>
    {
        /// <summary>
        /// These are the batch release options. Each nullable value below follows the same
        /// value/Specified pairing as the quiesce batch request.
        /// </summary>
        private Boolean? ContinueOnFailureField;

        /// <summary>
        /// If set to false, an error in processing a destination in the 'query' element
        /// will stop any further processing of the list. Any destinations that could
        /// have already been released will remain in the released state.
        /// 
        /// If set to true, a failure in processing a destination in the 'query' element
        /// will lead to 'snapmirror-release-iter' continuing with the next destinations
        /// in the query and returning back the list of results. The results will contain
        /// the list of successful snapshots released and the list of failures.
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
            // Assigning null removes continue-on-failure, and the server default of false then
            // stops the batch at the first error.
            set { this.ContinueOnFailureField = value; ContinueOnFailureSpecified = value != null; } // ContinueOnFailure
        }
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;

        /// <summary>
        /// The range is 1 to 2^32 - 1. Null defers to max-records, or means no limit when that is
        /// also unset.
        /// </summary>
        private Int64? MaxFailureCountField;

        /// <summary>
        /// The maximum number of failures to process and return before
        /// stopping the operation if 'continue-on-failure' is set to true. The rest of
        /// the elements in the 'query' element will be skipped if the 'max-failure-count'
        /// value is met.
        /// <p>
        /// 
        /// Default: value of 'max-records' field. If 'max-records' is not set,
        /// then the amount of failures is not limited by this parameter.
        /// 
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
        /// The range is 1 to 2^32 - 1, held in Int64 because the upper bound exceeds Int32. Null
        /// uses the system default.
        /// </summary>
        private Int64? MaxRecordsField;

        /// <summary>
        /// The maximum number of relationships to process
        /// in this call.
        /// If this field is not given a system
        /// default value is used.
        /// <p>
        /// 
        /// </p>
        /// The valid range is between 1 and 4,294,967,295.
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
        /// <a href="#snapmirroe-info">snapmirror-destination-info</a>
        /// structure
        /// to indicate which Snapshot copies are to be released. Release
        /// matches the SnapMirror-related
        /// Snapshot copies corresponding to <a href="#snapmirroe-info">snapmirror-info</a>.
        /// 
        /// <p>
        /// 
        /// FilerView/NMC can pass empty query field back to this command
        /// to get the first set of released SnapMirror related Snapshot copies.
        /// <p>
        /// 
        /// Attributes: required
        /// The API will
        /// fail if a token-only query element of these structures
        /// is not set to 'false'. By default, the API will iterate over each of the
        /// destination paths in the input structure and will look for all the relations
        /// that have that as the destination. To change the behavior, token-only fields
        /// can be used instead.
        /// <p>
        /// 
        /// </summary>
        [XmlArray ("query")]
        [XmlArrayItem ("snapmirror-destination-info")]
        [Required]
        public SM.SnapmirrorDestinationInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; } // Query
        }
        /// <summary>
        /// A null array omits query, while an empty array sends an empty element. [Required] does
        /// not stop serializing a null array.
        /// </summary>
        private SM.SnapmirrorDestinationInfo[] QueryField;

        /// <summary>
        /// When true, only relationship information is returned. A release requires false, or null
        /// to omit the element.
        /// </summary>
        private Boolean? RelationshipInfoOnlyField;

        /// <summary>
        /// If returns all previously entered information about
        /// the specified SnapMirror relationship, requires query element.
        /// To release, must be false.<br>
        /// <p>
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("relationship-info-only")]
        public Boolean? RelationshipInfoOnly
        {
            get { return this.RelationshipInfoOnlyField; }
            set { this.RelationshipInfoOnlyField = value; RelationshipInfoOnlySpecified = value != null; } // RelationshipInfoOnly
        }
        [XmlIgnore]
        public bool RelationshipInfoOnlySpecified;

        private Boolean? ReturnFailureListField;

        /// <summary>
        /// If set to true, a list of any failures encountered will
        /// be returned as part of the results, otherwise no list of
        /// failures will be returned.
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
        /// When null, this follows return-failure-list, so turning that off also drops the success
        /// list.
        /// </summary>
        private Boolean? ReturnSuccessListField;

        /// <summary>
        /// If set to true, a list of all successful
        /// operations will be returned as part of the results,
        /// otherwise no list of successes will be returned.
        /// <p>
        /// 
        /// Default: value of the 'return-failure-list'
        /// attribute, that is, if a 'return-failure-list' value
        /// is not supplied, the API will return a list of
        /// failures but not the successes no matter are there
        /// any successes or not. This helps minimize failures
        /// while running the API against a large number of
        /// snapmirrors.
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
        /// An opaque continuation tag taken from the previous NextTag. Null starts at the first
        /// relationship.
        /// </summary>
        private String TagField;

        /// <summary>
        /// Tag to specify where to continue from if this API is
        /// being called iteratively. This value is obtained from
        /// the 'next-tag' field of the
        /// output. It is not part of the
        /// list of snapmirrors and should be specified with special care.
        /// The new tag (next tag) is returned by this command, which sent as an
        /// input in subsequent calls to retrieve the snapmirrors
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
        /// <p>
        /// 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlElement ("tag")]
        public String Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; } // Tag
        }

    } // SnapmirrorReleaseIter

    /// <summary>
    /// This is a separate root namespace for the batch release result.
    /// </summary>
    [XmlRoot ("results", Namespace = "GaldaLor.Ontapi.Filer.C.Snapmirror831.SnapmirrorReleaseIterResult")]
    public class SnapmirrorReleaseIterResult: ApiResult
    {
        /// <summary>
        /// This is null when failures were not requested, so check for null before iterating.
        /// </summary>
        private SM.SnapmirrorReleaseIterInfo[] FailureListField;

        /// <summary>
        /// The list of snapmirrors that did not release snapshots in this API call.
        /// 
        /// <p>
        /// 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlArray ("failure-list")]
        [XmlArrayItem ("snapmirror-release-iter-info")]
        public SM.SnapmirrorReleaseIterInfo[] FailureList
        {
            get { return this.FailureListField; }
            set { this.FailureListField = value; } // FailureList
        }

        /// <summary>
        /// An empty or missing value means the end of the list has been reached. Stop looping then.
        /// </summary>
        private String NextTagField;

        /// <summary>
        /// <p>
        /// A tag to be used in a subsequent call to
        /// snapmirror-release-iter to start from the current point. If the value
        /// returned for this field is empty, then the API has
        /// processed the end of the list.
        /// 
        /// 
        /// </summary>
        [XmlElement ("next-tag")]
        public String NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; } // NextTag
        }

        /// <summary>
        /// Errors such as DP, tape or uninitialized relations are not counted, so NumFailed plus
        /// NumSucceeded can fall short of the number of relationships processed.
        /// </summary>
        private Int64? NumFailedField;

        /// <summary>
        /// <p>
        /// The number of failures encountered during this run. These
        /// failures are true errors that cannot be handled implicitly. Errors such as
        /// incompatible destinations or relations (DP, tape or those
        /// that are not initialized) are not recorded.
        /// 
        /// <p>
        /// 
        /// Attributes: optional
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
        /// A null value means the reply left the count out, which is not the same as zero.
        /// </summary>
        private Int64? NumSucceededField;

        /// <summary>
        /// <p>
        /// The number of snapmirror relationships that were
        /// successfully updated in this run.
        /// 
        /// <p>
        /// 
        /// Attributes: optional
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

        private SM.SnapmirrorReleaseIterInfo[] SuccessListField;

        /// <summary>
        /// The list of snapmirrors that have
        /// been successfully released.
        /// 
        /// <p>
        /// 
        /// Attributes: optional
        /// 
        /// </summary>
        [XmlArray ("success-list")]
        [XmlArrayItem ("snapmirror-release-iter-info")]
        public SM.SnapmirrorReleaseIterInfo[] SuccessList
        {
            get { return this.SuccessListField; }
            set { this.SuccessListField = value; } // SuccessList
        }

    } // SnapmirrorReleaseIterResult
} // package
