namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Releases the common snapshot and cleans up the destination volume for this relationship.<br
    /// /> REST API:<br /> - URL: /api/snapmirror/release/iter<br /> - JSON Input: {"query"
    /// : [{"destination-volume" : "%s", "destination-vserver" : "%s"}]}<br /> - Response:
    /// Same as that of have_input option of snapmirror-release-iter ZAPI
    /// </summary>
    /// <remarks>
    /// NaServer server = manager.GetServerForPeer(); <br />// Create request<br />SnapmirrorReleaseIter
    /// request = new SnapmirrorReleaseIter();<br />request.SetQuery(query); // Invoke
    /// API <br />SnapmirrorReleaseIterResult result = server.SnapmirrorReleaseIter(request);
    /// </remarks>
    [XmlRoot("snapmirror-release-iter")]
    public class SnapmirrorReleaseIter : NaApi<SnapmirrorReleaseIterResult>{
        
        /// <summary>
        /// Same Specified pattern as the other iter requests: null leaves the element unsent.
        /// </summary>
        private bool? ContinueOnFailureField;

        /// <summary>
        /// Specifies whether the release operation should proceed to release the remaining
        /// relationships if a release operation on any relationship fails with an error.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Keeps ContinueOnFailureSpecified in step with the value.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Boolean flag indicating whether  to fill continue-on-failure option to the true.
        /// </summary>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// This is long because 4294967295 is above int.MaxValue.
        /// </summary>
        private long? MaxFailureCountField;

        /// <summary>
        /// The maximum number of failures encountered by the API before it stops processing
        /// further info elements and returns to the caller. The default behaviour is the
        /// API collects up to 100 failures before it returns.
        /// </summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                // Assigning null clears MaxFailureCountSpecified, so max-failure-count is not
                // written.
                this.MaxFailureCountField = value;
                // The Range attribute is not enforced by this setter.
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Boolean flag indicating whether  to fill max-failure-count option to the true.
        /// </summary>
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// This is long to cover 1..4294967295. Zero is below the declared minimum.
        /// </summary>
        private long? MaxRecordsField;

        /// <summary>
        /// The maximum number of records to return in this call. Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // A null MaxRecords omits max-records, leaving the page size to the server.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Boolean flag indicating whether  to fill max-records option to the true.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Unlike promote and quiesce, this query uses SnapmirrorDestinationInfo items written as
        /// "snapmirror-destination-info". A null array omits the query element.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] QueryField;

        /// <summary>
        /// The information that identify the snapmirror relationships to be released.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-destination-info")]
        [Required()]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorDestinationInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// When null, relationship-info-only is not sent and the server decides whether to release
        /// data as well.
        /// </summary>
        private bool? RelationshipInfoOnlyField;

        /// <summary>
        /// Release relationship information without actually releasing data.
        /// </summary>
        [XmlElement("relationship-info-only")]
        public bool? RelationshipInfoOnly {
            get {
                return this.RelationshipInfoOnlyField;
            }
            set {
                this.RelationshipInfoOnlyField = value;
                // Keeps RelationshipInfoOnlySpecified true exactly while a value is held.
                this.RelationshipInfoOnlySpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Boolean flag indicating whether  to fill relationship-info-only option to the true.
        /// </summary>
        [XmlIgnore()]
        public bool RelationshipInfoOnlySpecified;
        
        /// <summary>
        /// A null value leaves return-failure-list unsent, so the server-side default applies.
        /// </summary>
        private bool? ReturnFailureListField;

        /// <summary>
        /// If true, the release operation returns information about the failed relationships
        /// indicating the reasons for the failures in the failure-list. Otherwise, the operation
        /// does not return the failed list. Default is true.
        /// </summary>
        [XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // Keeps ReturnFailureListSpecified in step with the value.
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Boolean flag indicating whether  to fill return-failure-list option to the true.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        /// <summary>
        /// Set this to true to have the result's SuccessList filled. Null omits the element.
        /// </summary>
        private bool? ReturnSuccessListField;

        /// <summary>
        /// If true, the release operation returns information about successful relationships
        /// in the success-list. Otherwise, the operation does not return the success list.
        /// Default is false.
        /// </summary>
        [XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                // Keeps ReturnSuccessListSpecified in step with the value.
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Boolean flag indicating whether  to fill return-success-list option to the true.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Pass the previous result's NextTag here to continue. A null value is not sent.
        /// </summary>
        private string TagField;

        /// <summary>
        /// Tag from previous iteration of this API. In case of multiple iterations, this
        /// value should be returned in the request along with the maximum iterations. The
        /// API will resume fetching data from the next object after the last object in the
        /// previous iteration.
        /// </summary>
        [XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Result of releasing the common snapshot and cleans up the destination volume for
    /// this relationship.<br /> REST API:<br /> - URL: /api/snapmirror/release/iter<br
    /// /> - JSON Input: {"query" : [{"destination-volume" : "%s", "destination-vserver"
    /// : "%s"}]}<br /> - Response: Same as that of have_input option of snapmirror-release-iter
    /// ZAPI
    /// </summary>
    /// <remarks>
    /// NaServer server = manager.GetServerForPeer(); <br />// Create request<br />SnapmirrorReleaseIter
    /// request = new SnapmirrorReleaseIter();<br />request.SetQuery(query); // Invoke
    /// API <br />SnapmirrorReleaseIterResult result = server.SnapmirrorReleaseIter(request);
    /// </remarks>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorReleaseIterResult")]
    public class SnapmirrorReleaseIterResult : ApiResult{
        
        /// <summary>
        /// The item type is SnapmirrorReleaseIterInfo. The list is null when the response has no
        /// failure-list element.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorReleaseIterInfo[] FailureListField;

        /// <summary>
        /// A list of snapmirror relationships that the release operation failed for, indicating
        /// the reasons for the failures.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-release-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorReleaseIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        /// Copy this into the next request's Tag. It is null when there is nothing more to fetch or
        /// the server sent no tag.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Specifies the next tag or starting point in multiple invocation of this API. It
        /// is required to pass the value of tag in the subsequent invocations if multiple
        /// iterations are required.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// A missing num-failed stays null, not zero, and NumFailedSpecified stays false.
        /// </summary>
        private long? NumFailedField;

        /// <summary>
        /// Total number of snapmirror release operations that failed
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                // The setter used during deserialization keeps NumFailedSpecified accurate.
                this.NumFailedField = value;
                this.NumFailedSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Boolean flag indicating whether  to fill num-failed option to the true.
        /// </summary>
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// This is long and nullable to cover the unsigned 32-bit count and its absence.
        /// </summary>
        private long? NumSucceededField;

        /// <summary>
        /// Total number of snapmirror release operations that succeeded
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                // NumSucceededSpecified shows whether num-succeeded was present in the response.
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Boolean flag indicating whether  to fill num-succeeded option to the true.
        /// </summary>
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// This list is filled only when the server returns a success-list. Otherwise it stays
        /// null.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorReleaseIterInfo[] SuccessListField;

        /// <summary>
        /// A list of snapmirror relationships that the release operation succeeded for.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-release-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorReleaseIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
