namespace GaldaLor.Ontapi.Filer.C.SecuritySession840
{
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    ///Kills the users that match the input. The matches are supplied in the
    ///'query' input. A query that contains no fields will result in all
    ///active users being killed.
    ///</summary>
    [XmlRoot("security-session-kill-cli-iter")]
    public class SecuritySessionKillCliIter : NaApi<SecuritySessionKillCliIterResult> {
    
        /// <summary>
        /// This is nullable so that "not set" can be told apart from false. Only an explicit value
        /// is sent, through ContinueOnFailureSpecified.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;
        
        /// <remarks/>
        [XmlIgnore]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Like the other limits, this is a long so that it can hold values up to 4294967295, which
        /// does not fit in an int.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;
        
        /// <remarks/>
        [XmlIgnore]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// This caps how many sessions one call kills. Matches beyond the cap are left for a later
        /// call made with the returned tag.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <remarks/>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// This field is required. A query element that holds no fields matches every active user,
        /// so a mostly empty query kills all sessions.
        /// </summary>
        private DataONTAP.C.Types.SecuritySession.SessionRunningStatsInfo[] QueryField;
        
        /// <summary>
        /// Turning this and ReturnSuccessList off keeps large replies small. The counts in the
        /// result are returned either way.
        /// </summary>
        private System.Nullable<bool> ReturnFailureListField;
        
        /// <remarks/>
        [XmlIgnore]
        public bool ReturnFailureListSpecified;
        
        private System.Nullable<bool> ReturnSuccessListField;
        
        /// <remarks/>
        [XmlIgnore]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// This is null on the first call. Later calls pass the NextTag from the previous result.
        /// </summary>
        private string TagField;
        
        /// <summary>
        ///If <code>true</code>, then processing will continue even after an
        ///API call fails for an item. If <code> false </code> processing
        ///will stop after an API call fails.<p>
        ///Default: <code>true</code>
        ///</summary>
        [XmlElement("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                // The getter returns null when no value was set. Null means the server default of
                // true applies, not that the option is off.
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // XmlSerializer writes continue-on-failure only while this flag is true. Assigning
                // null resets it, so the element is left out.
                this.ContinueOnFailureSpecified = ((value != null) 
                            && true);
            }
        }
        
        /// <summary>
        ///Number of time API call must fail before system stops processing any
        ///more log entries.<p>
        ///Default: <code>1</code>
        ///</summary>
        [XmlElement("max-failure-count")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // A value of 1 means processing stops after the first failed kill. The Range check
                // rejects 0.
                this.MaxFailureCountSpecified = ((value != null) 
                            && true);
            }
        }
        
        /// <summary>
        ///Maximum number of user sessions to kill.<p>
        ///Default: <code>2^32-1</code>
        ///</summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // If this is null the element is omitted and the server uses its own maximum of
                // 2^32-1.
                this.MaxRecordsSpecified = ((value != null) 
                            && true);
            }
        }
        
        /// <summary>
        ///The information about the users to be killed.
        ///</summary>
        [XmlArray("query")]
        [XmlArrayItem("session-running-stats-info")]
        [Required]
        public DataONTAP.C.Types.SecuritySession.SessionRunningStatsInfo[] Query {
            // An empty array is still written as an empty query element. Given the rule above,
            // that targets all active users.
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        ///If <code>false</code>, then the <code>failure-list</code>
        ///element will not be returned in the output. If the number of
        ///user sessions killed is large, the produced XML will be very
        ///large and greatly affect the performance of the API.
        ///<br> Default: <code>true</code>
        ///</summary>
        [XmlElement("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // If this is false, FailureList comes back null even when NumFailed is above 0.
                this.ReturnFailureListSpecified = ((value != null) 
                            && true);
            }
        }
        
        /// <summary>
        ///If <code>false</code>, then the <code>success-list</code>
        ///element will not be returned in the output. If the number of
        ///user sessions killed is large, the produced XML will be very
        ///large and greatly affect the performance of the API.
        ///<br> Default: <code>true</code>
        ///</summary>
        [XmlElement("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                // If this is false, SuccessList comes back null even when NumSucceeded is above 0.
                this.ReturnSuccessListSpecified = ((value != null) 
                            && true);
            }
        }
        
        /// <summary>
        ///Tag from a previous iteration of the API or empty on first call.
        ///This is a mechanism for pagination and is taken from the
        ///corresponding output of the API.
        ///</summary>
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
    ///Container class of api result
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionKillCliIterResult")]
    public class SecuritySessionKillCliIterResult : ApiResult {
            
        /// <summary>
        /// This is null when the reply has no failure-list element, for example when
        /// ReturnFailureList was false.
        /// </summary>
        private DataONTAP.C.Types.SecuritySession.SecuritySessionKillCliIterInfo[] FailureListField;
        
        private string NextTagField;
        
        /// <summary>
        /// The reply may leave this out, so check NumFailedSpecified or HasValue before using it.
        /// </summary>
        private System.Nullable<long> NumFailedField;
        
        /// <remarks/>
        [XmlIgnore]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// As with NumFailed, this can be absent from a reply.
        /// </summary>
        private System.Nullable<long> NumSucceededField;
        
        /// <remarks/>
        [XmlIgnore]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// This is null when the reply has no success-list element, for example when
        /// ReturnSuccessList was false.
        /// </summary>
        private DataONTAP.C.Types.SecuritySession.SecuritySessionKillCliIterInfo[] SuccessListField;
        
        /// <summary>
        ///List of users that could not be killed.
        ///</summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("security-session-kill-cli-iter-info")]
        public DataONTAP.C.Types.SecuritySession.SecuritySessionKillCliIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        ///Tag to be used in the subsequent iteration of the API.
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag {
            // A non-empty value means more matching sessions remain. Pass it back as Tag to keep
            // killing them.
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        ///Total number of failed API call entries.
        ///</summary>
        [XmlElement("num-failed")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = ((value != null) 
                            && true);
            }
        }
        
        /// <summary>
        ///Total number of successful API call entries.
        ///</summary>
        [XmlElement("num-succeeded")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = ((value != null) 
                            && true);
            }
        }
        
        /// <summary>
        ///List of users that were killed.
        ///</summary>
        [XmlArray("success-list")]
        [XmlArrayItem("security-session-kill-cli-iter-info")]
        public DataONTAP.C.Types.SecuritySession.SecuritySessionKillCliIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
