namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Promote snapmirror relationship of given object type (volume).<br /> REST
    /// API:<br /> - URL: /api/snapmirror/promote/<br /> - JSON Input: {"query" :
    /// [{"destination-volume" : "%s", "destination-vserver" : "%s"}]}<br /> -
    /// Response: Same as that of have_input option of snapmirror-promote-iter ZAPI
    /// </summary>
    /// <remarks>
    /// NaServer server = manager.GetServerForPeer(); //
    /// Create request<br /> SnapmirrorPromoteIter request = new
    /// SnapmirrorPromoteIter();<br /> request.SetQuery(query);<br /> //
    /// Invoke API<br /> SnapmirrorPromoteIterResult result =
    /// server.SnapmirrorPromoteIter(request);
    /// </remarks>
    [XmlRoot("snapmirror-promote-iter")]
    public class SnapmirrorPromoteIter : NaApi<SnapmirrorPromoteIterResult> {
        
        /// <summary>
        /// A nullable backing field lets "not set" differ from false. Only a value that is set
        /// should reach the request, so that the server-side default applies otherwise.
        /// </summary>
        private bool? ContinueOnFailureField;

        /// <summary>
        /// Specifies whether the Promote operation should proceed to promote the remaining
        /// relationships if a promote operation on any relationship fails with an error.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            // The getter has no side effects, so reading the property never changes what gets
            // serialized.
            get {
                return this.ContinueOnFailureField;
            }
            set {
                // The value and its Specified flag must change together. XmlSerializer reads
                // ContinueOnFailureSpecified to decide whether to write the element.
                this.ContinueOnFailureField = value;
                // Assigning null clears the flag, so the element is left out of the request
                // instead of being sent empty. Setting the public flag directly, bypassing this
                // setter, can leave it out of step with the value.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Boolean flag indicating whether  to fill continue-on-failure option to the true.
        /// </summary>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// The type is long rather than int because the allowed upper bound, 4294967295, is above
        /// int.MaxValue.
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
                // Keeps MaxFailureCountSpecified in step with the value, so a null count is never
                // written.
                this.MaxFailureCountField = value;
                // A non-null value outside 1..4294967295 still sets the flag here. The Range
                // attribute only takes effect where something checks it, not in this setter.
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Boolean flag indicating whether  to fill max-failure-count option to the true.
        /// </summary>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// The type is long so the full unsigned 32-bit range, up to 4294967295, fits. Zero lies
        /// outside the declared range.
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
                // A cleared MaxRecords leaves max-records off the request, so the server picks the
                // page size.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Boolean flag indicating whether  to fill max-records option to the true.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// The query is the only member marked Required. With XmlArray, a null array leaves out the
        /// "query" element, while an empty array writes an empty one.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;

        /// <summary>
        /// The information that identify the snapmirror relationships to be promoted.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-info")]
        [Required()]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                // The array is stored as given, with no copy, so later changes the caller makes to
                // it show up in the serialized request.
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// While this stays null, return-failure-list is not sent and the server-side default
        /// decides whether failures are listed.
        /// </summary>
        private bool? ReturnFailureListField;

        /// <summary>
        /// If true, the promote operation returns information about the failed relationships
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
                // Keeps ReturnFailureListSpecified true exactly when a value is present.
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Boolean flag indicating whether  to fill return-failure-list option to the true.
        /// </summary>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        
        /// <summary>
        /// Leaving this null differs from sending false: the element is omitted, not written as
        /// false.
        /// </summary>
        private bool? ReturnSuccessListField;

        /// <summary>
        /// If true, the promote operation returns information about successful relationships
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
                // Keeps ReturnSuccessListSpecified in step with the value. Without a true value
                // here, SuccessList in the result may come back null.
                this.ReturnSuccessListSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Boolean flag indicating whether  to fill return-success-list option to the true.
        /// </summary>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// The tag has no Specified flag because a null string is simply not written by
        /// XmlSerializer. Pass the NextTag from the previous result here to continue from where it
        /// stopped.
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
                // The tag is stored as given, with no check, so a stale or altered tag is passed
                // to the server as is.
                this.TagField = value;
            }
        }
    }

    /// <summary>
    /// Promote snapmirror relationship of given object type (volume).<br /> REST
    /// API:<br /> - URL: /api/snapmirror/promote/<br /> - JSON Input: {"query" :
    /// [{"destination-volume" : "%s", "destination-vserver" : "%s"}]}<br /> -
    /// Response: Same as that of have_input option of snapmirror-promote-iter ZAPI
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorPromoteIterResult")]
    public class SnapmirrorPromoteIterResult : ApiResult {
        
        /// <summary>
        /// This list is null when the response has no "failure-list" element, for example when
        /// return-failure-list was false. Check it before reading.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorPromoteIterInfo[] FailureListField;

        /// <summary>
        /// A list of snapmirror relationships that the Promote operation failed for, indicating
        /// the reasons for the failures.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-promote-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorPromoteIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        /// NextTag is what the next request's Tag should be set to in order to continue paging. It
        /// is null when the response carries no next-tag.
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
        /// The count is long so that it covers the unsigned 32-bit range. It is nullable because
        /// the response may leave out num-failed.
        /// </summary>
        private long? NumFailedField;

        /// <summary>
        /// Total number of snapmirror promote operations that failed
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                // During deserialization this setter sets NumFailedSpecified. Check for null
                // rather than treating a missing count as zero.
                this.NumFailedField = value;
                this.NumFailedSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Boolean flag indicating whether  to fill num-failed option to the true.
        /// </summary>
        [XmlIgnore]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// NumSucceeded can be non-null while SuccessList is null, because the list is only
        /// returned on request.
        /// </summary>
        private long? NumSucceededField;

        /// <summary>
        /// Total number of snapmirror promote operations that succeeded
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                // Keeps NumSucceededSpecified equal to whether the response carried num-succeeded.
                this.NumSucceededSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Boolean flag indicating whether  to fill num-succeeded option to the true.
        /// </summary>
        [XmlIgnore]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// The same element type as FailureList is used for both lists. This one is filled only
        /// when the server returns a success-list element.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorPromoteIterInfo[] SuccessListField;

        /// <summary>
        /// A list of snapmirror relationships that the Promote operation succeeded for.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-promote-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorPromoteIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
