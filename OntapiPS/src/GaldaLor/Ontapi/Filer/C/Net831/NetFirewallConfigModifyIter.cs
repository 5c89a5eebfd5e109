namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    
    
    /// <summary>
    ///Invoke server API net-firewall-config-modify-iter ZAPI Request message.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-firewall-config-modify-iter")]
    public class NetFirewallConfigModifyIter : NaApi<NetFirewallConfigModifyIterResult> {
        /// <summary>
        /// These attributes are the new values applied to every record that matches Query. The
        /// field is Required.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallConfigInfo[] AttributesField;
        
        /// <summary>
        /// When this is unset, the element is omitted and the server default of false applies. An
        /// unknown error then stops the iteration.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// This is a long because its range is 1 to 0xFFFFFFFF. Omitting it leaves the failure
        /// count unlimited.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// This limits how many records are processed in this call, not returned. When it is
        /// omitted, all matching records are processed.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Query is Required here even though the remark says optional. Validation follows the
        /// attribute, so a null Query is rejected.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallConfigInfo[] QueryField;
        
        /// <summary>
        /// When this is unset, the server default of true applies and failures are listed in the
        /// response.
        /// </summary>
        private System.Nullable<bool> ReturnFailureListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        /// <summary>
        /// When this is unset, the server default of true applies and successes are listed in the
        /// response.
        /// </summary>
        private System.Nullable<bool> ReturnSuccessListField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Pass the prior result's NextTag to continue a batch that stopped at max-records.
        /// </summary>
        private string TagField;
        
        ///<remarks>
        ///<para>Required: 'true', Range: [0..1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-config-info")]
        [Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.NetFirewallConfigInfo[] Attributes {
            // The array reference is stored as given. Changing it after assignment changes what
            // gets serialized.
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        ///<remarks>
        ///The iteration terminates if an unknown error is encountered when processing an object while continue-on-failure is not set.
        ///Default: false
        ///<para>Optional: 'true', Range: [0..1]</para>
        ///<para>Modifiable: 'true'</para>
        ///</remarks>
        ///<value>A boolean value</value>
        [global::System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Only null clears the flag. An explicit false is still sent, which has the same
                // effect as the default.
                this.ContinueOnFailureSpecified = (value.HasValue) ? true : false;
            }
        }
        
        ///<remarks>
        ///The number of failures that can occur before processing is stopped in the iterative call.
        ///Default: unlimited
        ///<para>Optional: 'true', Range: [1..2^32-1]</para>
        ///<para>Modifiable: 'true'</para>
        ///</remarks>
        ///<value>A int64 value</value>
        [global::System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [Ontapi.Validate.Range(1, 0xFFFFFFFF)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // A value of 0 falls outside the validated range of 1 to 0xFFFFFFFF. Use null to
                // mean unlimited.
                this.MaxFailureCountSpecified = (value.HasValue) ? true : false;
            }
        }
        
        ///<remarks>
        ///The maximum number of items which will be processed in the iterative call.
        ///Default: all possible
        ///<para>Optional: 'true', Range: [1..2^32-1]</para>
        ///<para>Modifiable: 'true'</para>
        ///</remarks>
        ///<value>A int64 value</value>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Ontapi.Validate.Range(1, 0xFFFFFFFF)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // The Specified flag follows HasValue, so null omits max-records and every match
                // is processed.
                this.MaxRecordsSpecified = (value.HasValue) ? true : false;
            }
        }
        
        ///<remarks>
        ///net specific firewall operational information
        ///<para>Optional: 'true', Range: [0..1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-config-info")]
        [Ontapi.Validate.Required]
        public DataONTAP.C.Types.Net.NetFirewallConfigInfo[] Query {
            // Query is required for validation, so there is always a filter.
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        ///<remarks>
        ///If set to false, failures are not returned in the output. This is used when the caller is not interested in the individual failures and just the num-failed in the output.
        ///Default: true
        ///<para>Optional: 'true', Range: [0..1]</para>
        ///<para>Modifiable: 'true'</para>
        ///</remarks>
        ///<value>A boolean value</value>
        [global::System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // Setting false yields an empty or null FailureList, but NumFailed is still
                // reported.
                this.ReturnFailureListSpecified = (value.HasValue) ? true : false;
            }
        }
        
        ///<remarks>
        ///If set to false, successes are not returned in the output. This is used when the caller is not interested in the individual successes and just the num-succeeded in the output.
        ///Default: true
        ///<para>Optional: 'true', Range: [0..1]</para>
        ///<para>Modifiable: 'true'</para>
        ///</remarks>
        ///<value>A boolean value</value>
        [global::System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                // Setting false leaves SuccessList empty or null, while NumSucceeded still carries
                // the count.
                this.ReturnSuccessListSpecified = (value.HasValue) ? true : false;
            }
        }
        
        ///<remarks>
        ///Tag from a previous call
        ///<para>Optional: 'true', Range: [0..1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        ///<value>A string value</value>
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    ///<summary>
    ///Invoke server API response for net-firewall-config-modify-iter
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetFirewallConfigModifyIterResult")]
    public class NetFirewallConfigModifyIterResult : ApiResult {
        /// <summary>
        /// This is null when ReturnFailureList was false or when nothing failed.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallConfigModifyIterInfo[] FailureListField;
        
        /// <summary>
        /// When a value is present, more matching records remain to process. Send it back as Tag.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// NumFailed is not Required, so check NumFailedSpecified or HasValue before reading it.
        /// </summary>
        private System.Nullable<long> NumFailedField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// NumSucceeded is optional in the response and has the range 0 to 0xFFFFFFFF.
        /// </summary>
        private System.Nullable<long> NumSucceededField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// This is null when ReturnSuccessList was false or when nothing succeeded.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallConfigModifyIterInfo[] SuccessListField;
        
        ///<remarks>
        ///<para>Optional: 'false', Range: [0..1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        [global::System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-config-modify-iter-info")]
        public DataONTAP.C.Types.Net.NetFirewallConfigModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        ///<remarks>
        ///Tag to retrieve the next set of objects from this iterator
        ///<para>Optional: 'false', Range: [0..1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        ///<value>A string value</value>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        ///<remarks>
        ///Number of failures encountered during an iterative operation.
        ///<para>Optional: 'false', Range: [0..2^32-1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        ///<value>A int64 value</value>
        [global::System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [Ontapi.Validate.Range(0, 0xFFFFFFFF)]
        public System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = (value.HasValue) ? true : false;
            }
        }
        
        ///<remarks>
        ///Number of successfully processed objects
        ///<para>Optional: 'false', Range: [0..2^32-1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        ///<value>A int64 value</value>
        [global::System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [Ontapi.Validate.Range(0, 0xFFFFFFFF)]
        public System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value.HasValue) ? true : false;
            }
        }
        
        ///<remarks>
        ///<para>Optional: 'false', Range: [0..1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        [global::System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-config-modify-iter-info")]
        public DataONTAP.C.Types.Net.NetFirewallConfigModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
