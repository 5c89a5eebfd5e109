namespace GaldaLor.Ontapi.Filer.C.Snapmirror940 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Disables future transfers for the specified relationship. If there is currently
    /// a transfer in progress, then the quiesce operation waits until the transfer is
    /// complete before running.<br /> REST API:<br /> - URL: /api/snapmirror/quiesce<br
    /// /> - JSON Input: {"query" : [{"destination-volume" : "%s", "destination-vserver"
    /// : "%s"}]}<br /> - Response: Same as that of have_input option of snapmirror-quiesce-iter
    /// ZAPI
    /// </summary>
    /// <remarks>
    /// NaServer server = manager.GetServerForPeer(); <br />// Create request<br />SnapmirrorQuiesceIter
    /// request = new SnapmirrorQuiesceIter();<br />request.SetQuery(query); // Invoke
    /// API <br />SnapmirrorQuiesceIterResult result = server.SnapmirrorQuiesceIter(request);
    /// </remarks>
    [XmlRoot("snapmirror-quiesce-iter")]
    public class SnapmirrorQuiesceIter : NaApi<SnapmirrorQuiesceIterResult>{
        
        /// <summary>
        /// Same pattern as the promote iter: null means the element is omitted and the server-side
        /// default applies.
        /// </summary>
        private bool? ContinueOnFailureField;

        /// <summary>
        /// Specifies whether the Quiesce operation should proceed to Quiesce the remaining
        /// relationships if a Quiesce operation on any relationship fails with an error.
        /// </summary>
        [XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Keeps ContinueOnFailureSpecified and the value in step for XmlSerializer.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Boolean flag indicating whether  to fill continue-on-failure option to the true.
        /// </summary>
        [XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// This is long because the maximum, 4294967295, does not fit in int.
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
                // Setting null clears MaxFailureCountSpecified, so max-failure-count is left out.
                this.MaxFailureCountField = value;
                // Values outside 1..4294967295 are not rejected in this setter.
                this.MaxFailureCountSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Boolean flag indicating whether  to fill max-failure-count option to the true.
        /// </summary>
        [XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// This is long so the unsigned 32-bit range fits. Zero is below the declared minimum of 1.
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
                // A null MaxRecords omits max-records, so the page size is left to the server.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Boolean flag indicating whether  to fill max-records option to the true.
        /// </summary>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// The query is Required. A null array is omitted entirely, while an empty array produces
        /// an empty query element.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;

        /// <summary>
        /// The information that identify the snapmirror relationships to be Quiesced.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("snapmirror-info")]
        [Required()]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// A null value leaves return-failure-list unsent, so the server-side default applies.
        /// </summary>
        private bool? ReturnFailureListField;

        /// <summary>
        /// If true, the Quiesce operation returns information about the failed relationships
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
                // Keeps ReturnFailureListSpecified true exactly while a value is held.
                this.ReturnFailureListSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Boolean flag indicating whether  to fill return-failure-list option to the true.
        /// </summary>
        [XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        /// <summary>
        /// Only a non-null value is sent. Setting true is what makes the result's SuccessList get
        /// filled.
        /// </summary>
        private bool? ReturnSuccessListField;

        /// <summary>
        /// If true, the Quiesce operation returns information about successful relationships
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
        /// Set this from the previous result's NextTag to fetch the next page. A null value starts
        /// from the beginning, because no tag is sent.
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
    /// Disables future transfers for the specified relationship. If there is currently
    /// a transfer in progress, then the quiesce operation waits until the transfer is
    /// complete before running.<br /> REST API:<br /> - URL: /api/snapmirror/quiesce<br
    /// /> - JSON Input: {"query" : [{"destination-volume" : "%s", "destination-vserver"
    /// : "%s"}]}<br /> - Response: Same as that of have_input option of snapmirror-quiesce-iter
    /// ZAPI
    /// </summary>
    /// <remarks>
    /// NaServer server = manager.GetServerForPeer(); <br />// Create request<br />SnapmirrorQuiesceIter
    /// request = new SnapmirrorQuiesceIter();<br />request.SetQuery(query); // Invoke
    /// API <br />SnapmirrorQuiesceIterResult result = server.SnapmirrorQuiesceIter(request);
    /// </remarks>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror940.SnapmirrorQuiesceIterResult")]
    public class SnapmirrorQuiesceIterResult : ApiResult{
        
        /// <summary>
        /// This list is null if the response has no failure-list, for example when failures were
        /// not requested.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorQuiesceIterInfo[] FailureListField;

        /// <summary>
        /// A list of snapmirror relationships that the Quiesce operation failed for, indicating
        /// the reasons for the failures.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-quiesce-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorQuiesceIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        /// Copy this into the next request's Tag to continue. It is null when the response carries
        /// no next-tag.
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
        /// A missing num-failed leaves this null and NumFailedSpecified false. It does not become
        /// zero.
        /// </summary>
        private long? NumFailedField;

        /// <summary>
        /// Total number of snapmirror Quiesce operations that failed
        /// </summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                // The deserializer goes through this setter, which keeps the Specified flag
                // accurate.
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
        /// This is nullable and long so it can hold any unsigned 32-bit count, or no count at all.
        /// </summary>
        private long? NumSucceededField;

        /// <summary>
        /// Total number of snapmirror Quiesce operations that succeeded
        /// </summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                // NumSucceededSpecified shows whether the server sent num-succeeded.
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
        /// This list is null unless the server returned a success-list. That depends on
        /// return-success-list in the request.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorQuiesceIterInfo[] SuccessListField;

        /// <summary>
        /// A list of snapmirror relationships that the Quiesce operation succeeded for.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-quiesce-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorQuiesceIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
