namespace GaldaLor.Ontapi.Filer.C.SecurityKeyManager831 {
    using global::System;
    using System = global::System;

    /// <summary>
    /// An API for querying and removing key managers. The
    /// <code>&lt;query&gt;</code> does not need the key-server information. This
    /// API iterates key-servers that match the query and sends a delete request to
    /// each of the key-servers.  All key servers should be on the same vserver.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("security-key-manager-delete-iter")]
    public class SecurityKeyManagerDeleteIter : NaApi<SecurityKeyManagerDeleteIterResult> {

        /// <summary>
        /// The query array carries no Specified flag. A null array leaves the query element out of
        /// the request, even though the Required check demands it.
        /// </summary>
        private DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] QueryField;

        /// <summary>
        /// Each entry is written as a key-manager-info element inside a single query wrapper.
        /// Entries repeated in the query widen the set of key servers that get deleted.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("key-manager-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.SecurityKeyManager.KeyManagerInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }

        /// <summary>
        /// The nullable value keeps three states apart: true, false, and not sent. When it is not
        /// sent, the server default of false applies.
        /// </summary>
        private bool? ContinueOnFailureField;

        /// <summary>
        /// If this field is set to <code>true</code>, delete operations on all
        /// key-server entries are attempted. If <code>false</code>, all subsequent
        /// delete operations on key-server entries are terminated after the first
        /// error encountered. Default: <code>false</code>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public bool? ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // XmlSerializer writes continue-on-failure only when ContinueOnFailureSpecified is
                // true. Assigning null here clears the flag, so the element is left out instead of
                // being sent empty.
                this.ContinueOnFailureSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>
        /// Maximum number of failed delete operations after which API terminates the
        /// operation on remaining key servers. Range:
        /// <code>[1..2^32-1]</code>.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // This keeps MaxFailureCountSpecified in step with the value. If the public flag
                // is set directly without a value, the flag and the value can disagree.
                this.MaxFailureCountSpecified = (value != null);
            }
        }

        private long? MaxFailureCountField;

        private long? MaxRecordsField;

        /// <summary>
        /// <para>
        /// The maximum number of key servers to delete at a time. Range:
        /// <code>[1..2^32-1]</code>.
        /// </para>
        /// <para>Attributes: non-creatable, non-modifiable, non-deletable</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 4294967295L)]
        public long? MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value != null);
            }
        }

        private global::System.Nullable<bool> ReturnFailureListField;

        /// <summary>
        /// <para>
        /// If this field is set to <code>true</code>, it returns a list of those
        /// key-server entries for which delete operation failed. Default value is
        /// <code>false</code>. If there are no failures, an empty list is
        /// returned.
        /// </para>
        /// <para>Attributes: non-creatable, non-modifiable, non-deletable</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public global::System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // The flag follows the value, so null leaves the element out and the server
                // default of false applies.
                this.ReturnFailureListSpecified = (value != null);
            }
        }

        private global::System.Nullable<bool> ReturnSuccessListField;

        private string TagField;

        /// <summary>
        /// <para>
        /// If this field is set to <code>true</code>, it returns a list of those
        /// key-server entries for which delete operation succeeded. Default value is
        /// <code>false</code>. If there are no successes, an empty list is
        /// returned.
        /// </para>
        /// <para>Attributes: non-creatable, non-modifiable, non-deletable</para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public global::System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                // The flag follows the value, so null leaves the element out and the server
                // default of false applies.
                this.ReturnSuccessListSpecified = (value != null);
            }
        }

        /// <summary>
        /// <para>
        /// Tag returned by the previous iteration of this API. The special value
        /// <code>0</code> starts an iteration. Before the API is called, it
        /// should be reset with either <code>0</code> for a complete iteration or by
        /// the last tag value that was seen for a continuing iteration. For a
        /// complete sequence of iterations, this field should be set to
        /// <code>0</code>. It can be interrupted at any point given that the next
        /// call starts with the appropriate field set.
        /// </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }

        /// <summary>
        /// The public fields below are skipped as elements and only steer XmlSerializer. The
        /// property setters keep them in step with the values, so set the properties rather than
        /// these fields.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
    }

    /// <summary>
    /// Every result type uses the root name "results" with its own namespace. That gives each
    /// result class a distinct XML root, so one root name can serve all calls.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.SecurityKeyManager831.SecurityKeyManagerDeleteIterResult")]
    public class SecurityKeyManagerDeleteIterResult : ApiResult {

        private DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerDeleteIterInfo[] FailureListField;

        /// <summary>
        /// This list is filled only when return-failure-list was true in the request. If it was not
        /// requested, it stays null rather than empty.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-key-manager-delete-iter-info")]
        public DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerDeleteIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }

        private string NextTagField;

        /// <summary>
        /// This tag is used to fetch the next set of entries from API. A NULL value
        /// indicates an end to the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        private long? NumFailedField;

        /// <summary>
        /// Number of records that failed deletion.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = (value != null);
            }
        }

        private long? NumSucceededField;

        private DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerDeleteIterInfo[] SuccessListField;

        /// <summary>
        /// Number of records successfully deleted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }

        /// <summary>
        /// This list is filled only when return-success-list was true in the request. Its count is
        /// reported separately in NumSucceeded.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-key-manager-delete-iter-info")]
        public DataONTAP.C.Types.SecurityKeyManager.SecurityKeyManagerDeleteIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
    }
}
