namespace GaldaLor.Ontapi.Filer.C.Net920 {
    using System = global::System;
    
    
    /// <param name="continue_on_failure">
    /// <para>If set to "true", continue to modify next Firewall Configuration if any error occurs
    /// while modifying the current Firewall Configuration.  Otherwise, operation stops at
    /// the first error.  Default is "false".</para>
    ///                 
    /// </param>
    /// <param name="max_failure_count">
    /// <para>The maximum number of failures permitted before terminating the operation and
    /// returning results.  This optional element is only functional if the "continue-on-failure"
    /// element is set to true.  If not specified, the operation runs to completion.</para>
    ///                 
    /// </param>
    /// <param name="max_records">
    /// <para>The maximum number of Firewall Configuration to modify in this iteration.
    /// The default is 20.</para>
    ///                 
    /// </param>
    /// <param name="query">
    /// <para>A query that specifies which objects to modify.</para>
    ///                 
    /// </param>
    /// <param name="return_failure_list">
    /// <para>If set to "false", the list of objects that failed to be modified is not returned in the
    /// output.  Default is "true".</para>
    ///                 
    /// </param>
    /// <param name="return_success_list">
    /// <para>If set to "false", the list of objects that are modified successfully is not
    /// returned in the output.  Default is "true".</para>
    ///                 
    /// </param>
    /// <param name="tag">
    /// <para>Tag from a previous net-firewall-config-modify-iter API. Search
    /// continues from that point.</para>
    ///                 
    /// </param>
    [System.Xml.Serialization.XmlRootAttribute("net-firewall-config-modify-iter")]
    public class NetFirewallConfigModifyIter : NaApi<NetFirewallConfigModifyIterResult> {
        
        /// <summary>
        /// Required: holds the new values to apply to every configuration the query matches.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallConfigInfo[] AttributesField;
        
        /// <summary>
        /// Null omits the element, so the server default (stop at the first error) applies.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;
        
        /// <summary>
        /// XmlSerializer convention: emits continue-on-failure only while this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Long is needed because the allowed range runs up to 4294967295, beyond int. Zero is
        /// outside the range.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;
        
        /// <summary>
        /// Controls emission of max-failure-count. The setter keeps it tied to HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// When omitted, the server processes 20 records per call. Allowed range is 1..4294967295.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Controls emission of max-records. Writing this field directly can get out of step with
        /// the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Required: selects which configurations to modify. Each item is serialized as
        /// net-firewall-config-info.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallConfigInfo[] QueryField;
        
        /// <summary>
        /// Null omits the element, so the failure list is returned by default.
        /// </summary>
        private System.Nullable<bool> ReturnFailureListField;
        
        /// <summary>
        /// Controls emission of return-failure-list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        /// <summary>
        /// Null omits the element, so the success list is returned by default.
        /// </summary>
        private System.Nullable<bool> ReturnSuccessListField;
        
        /// <summary>
        /// Controls emission of return-success-list.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Null starts from the first record. Pass the next-tag of a previous reply to resume.
        /// </summary>
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-config-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetFirewallConfigInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                // Only the reference is stored. Changing the array later alters what gets
                // serialized.
                this.AttributesField = value;
            }
        }
        
        /// <summary>
        /// <para>If set to "true", continue to modify next Firewall Configuration if any error occurs
        /// while modifying the current Firewall Configuration.  Otherwise, operation stops at
        /// the first error.  Default is "false".</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                // Stored before the flag is set, so setting null suppresses the element.
                this.ContinueOnFailureField = value;
                // Setting false still sends the element, because HasValue is true.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <para>The maximum number of failures permitted before terminating the operation and
        /// returning results.  This optional element is only functional if the "continue-on-failure"
        /// element is set to true.  If not specified, the operation runs to completion.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                // The Range(1, ...) attribute is not checked here. Setting 0 is accepted and
                // serialized.
                this.MaxFailureCountField = value;
                // Matters only when ContinueOnFailure is true, per the API description.
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <para>The maximum number of Firewall Configuration to modify in this iteration.
        /// The default is 20.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                // Stores the page size for this call, for example 50 to modify at most 50
                // configurations before a next-tag is returned.
                this.MaxRecordsField = value;
                // Clearing the value to null also clears the flag, so the server default of 20
                // applies.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <para>A query that specifies which objects to modify.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-config-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Net.NetFirewallConfigInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                // Reference stored as is. Required is enforced only by validation that reads the
                // attribute.
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// <para>If set to "false", the list of objects that failed to be modified is not returned in the
        /// output.  Default is "true".</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                // The flag tracks HasValue, so null means "use the default, true".
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <para>If set to "false", the list of objects that are modified successfully is not
        /// returned in the output.  Default is "true".</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                // The flag tracks HasValue, so null means "use the default, true".
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <para>Tag from a previous net-firewall-config-modify-iter API. Search
        /// continues from that point.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // No Specified flag: a null string is left out by XmlSerializer.
                this.TagField = value;
            }
        }
    }
}
