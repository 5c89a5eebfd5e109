namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;
    using System = global::System;

    /// <summary>
    /// Boostraps SnapMirror protection for a group of volumes represented by the specified set of paths
    /// using the given policy and schedule. The relationships are created and the initial transfers are
    /// started asynchronously. Using the 'snapmirror-protect' ZAPI, SnapMirror protection for the following
    /// two scenarios can be configured on a Vserver:
    /// 
    /// * If no source volume or Vserver and no destination volume or Vserver are specified, a backup
    /// workflow has been configured where local copies of multiple Snapshot copies named
    /// 'create snapmirror backup.x' (where x can range from 0 to 9) are created on the primaries in
    /// addition to SnapMirror replication to the secondaries.
    /// * A source volume or Vserver must be specified for SVM disaster recovery to be configured.
    /// Local Snapshot copies are not created on the primaries, but SnapMirror replication to the secondaries is configured.
    /// </summary>
    [XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorProtectResult")]
    public class SnapmirrorProtectResult : ApiResult {
    
        /// <summary>
        /// The error code, message and job id only have meaning in relation to ResultStatus. Read
        /// ResultStatus first.
        /// </summary>
        private System.Nullable<long> ResultErrorCodeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        /// <summary>
        /// Decimal rather than long, because the declared range reaches the unsigned 64-bit
        /// maximum, which does not fit in a long.
        /// </summary>
        private System.Nullable<decimal> ResultJobidField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultJobidSpecified;
        
        /// <summary>
        /// Required, and expected to be "passed" or "failed". It is kept as a plain string, so the
        /// caller has to compare the text.
        /// </summary>
        private string ResultStatusField;
        
        /// <summary>
        /// Detailed error code that corresponds to result-status. Contents of this field are unspecified
        /// if result-status is set to passed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [Range(0L,4294967295L)]
        public System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// Detailed error message that corresponds to result-error-code. Contents of this field are unspecified
        /// if result-status is set to passed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// Job id of the submitted job. This parameter is returned if result-status is set to passed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [Range(0D,1.8446744073709552E+19D)]
        public System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
                // Null clears the flag, which means a job id is written back only when the server
                // actually returned one.
                this.ResultJobidSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// Status of the invoked command. Possible values:
        /// passed, failed.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        [Required()]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
        
        /// <summary>
        /// Excluded from serialization. This is client-side state attached after the call, not part
        /// of the server response.
        /// </summary>
        [XmlIgnore()]
        public NcController NcController {
            get;
            set;
        }
    }
}
