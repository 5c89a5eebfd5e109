namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager960
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Attempts to delete each key manager in the database of key
///     managers, matching the condition specified in the 'query'
///     element.  Upon completion, lists the key managers that were
///     successfully deleted and the ones that failed to be deleted
///     using this API.
///     <p>
///     The contained XML document contains the following marked-elements:
///     </p>
///     <dl>
///       <dt><b><c>continue-on-failure</c></b>:</dt>
///       <dd>
///          If an unexpected error occurs during the deletion of a key manager, this string 
///          flag determines if the processing must continue for the remaining key 
///          managers. A value of "true" indicates that the operation should proceed with 
///          the remaining key managers, and a value of "false" indicates that the 
///          operation should be stopped. Also see "max-failure-count". Default: false
///       </dd>
///       <dt><b><c>max-failure-count</c></b>:</dt>
///       <dd>
///         In a scenario where continue-on-failure parameter is set to "true", this 
///         parameter can be used to specify the maximum number of errors that the operation
///         should proceed with. If this parameter is not specified, the operation will 
///         proceed without regard to the upper limit on the number of failures. 
///       </dd>
///       <dt><b><c>max-records</c></b>:</dt>
///       <dd>
///         Maximum number of key managers that can be deleted in a single call. This is an 
///         optional input to this API, with accepted values ranging from 1 to 2^32-1. 
/// 
/// If the number of matching entries exceeds this maximum limit, then 
/// this API would delete the first set of entries, and provide the opaque iteration 
/// tag for the next set, which could be used in subsequent calls to this API.
///       </dd>
///       <dt><b><c>query</c></b>:</dt>
///       <dd>
///         Query, specified as a filter to select the key managers that need to be deleted. Single wildcard character (
///         '*' ) are not supported and would fail to produce the intended results.
///       </dd>
///       <dt><b><c>return-failure-list</c></b>:</dt>
///       <dd>
///          If this input is specified as "true", the API will return key managers which failed to be deleted, in the 
///          'failure-list' output element. The failed entries are returned only if the total number of failed entries 
///          is less than the maximum failure count and if 'tag' input element is not used. 
/// 
/// Use of 'max-failure-count' and 'return-failure-list' elements is not supported via Web Services API, and these 
/// input values would be ignored. 
/// 
/// Default: true
///       </dd>
///       <dt><b><c>return-success-list</c></b>:</dt>
///       <dd>
///         If this input is specified as "true", the API will return key managers which were deleted successfully, in the 
///         'success-list' output element. Default: true.
///       </dd>
///       <dt><b><c>tag</c></b>:</dt>
///       <dd>
///          A foreign key managers to 'start' the list with. This parameter is generally provided only
///          from the return value of the previous call to this iterator.
///       </dd>
///     </dl>
///     <br />
///     <p>
///     The following elements are present in the results element for this API:<br />
///     </p>
///     <br />
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-delete-iter")]
    public class SecurityKeyManagerDeleteIter : NaApi<GaldaLor.Ontapi.Filer.C.SecurityKeyManager960.SecurityKeyManagerDeleteIterResult> {
        /// <summary>
        /// Nullable so that "not set" differs from false; the API default for continue-on-failure
        /// is false when the element is absent.
        /// </summary>
        private bool? ContinueOnFailureField;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        /// <summary>
        /// Only meaningful together with ContinueOnFailure = true; left unset, the operation
        /// continues with no upper limit on failures.
        /// </summary>
        private long? MaxFailureCountField;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxFailureCountSpecified;
        private long? MaxRecordsField;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// Required filter array; a single '*' wildcard is documented as unsupported and will not
        /// match as intended.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] QueryField;
        private bool? ReturnFailureListField;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnFailureListSpecified;
        private bool? ReturnSuccessListField;
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        /// <summary>
        /// Pass back the NextTag from the previous call unchanged to resume deletion where that
        /// call stopped.
        /// </summary>
        private string TagField;
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Keeps the Specified flag in step with the value, so assigning null also drops
                // the element from the request; setting the public field directly can leave the
                // two out of step.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("max-failure-count")]
        [Range(1l, 4294967295l)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("max-records")]
        [Range(1l, 4294967295l)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                // When more entries match than this limit, only the first batch is deleted and
                // NextTag is returned to continue, e.g. 250 matches with MaxRecords 100 takes
                // three calls.
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("key-manager-info")]
        [Required]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("return-failure-list")]
        public bool? ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                // Defaults to true on the cluster, but the failure list comes back only when
                // failures stay below the maximum failure count and Tag is not used; the Web
                // Services API ignores this input.
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("return-success-list")]
        public bool? ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // No Specified flag: a null tag is just omitted, which starts from the first
                // matching entry.
                this.TagField = value;
            }
        }
    }
}
