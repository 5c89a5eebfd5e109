namespace GaldaLor.Ontapi.Filer.C.Net920 {
    using System = global::System;
    
    
    /// <param name="next_tag">
    /// <para>The next tag to be used as an input to the subsequent call to
    /// the net-firewall-config-modify-iter API.  This element should be returned to
    /// the client only if there are more records to be sent, which can happen
    /// only when the 'max-records' input to the API is used and there are more than max-records
    /// relationships to be returned.</para>
    ///                 
    /// </param>
    /// <param name="success_list">
    /// <para>List of the Firewall Configuration that are successfully modified.
    /// This list will not be returned if the 'return-success-list' input
    /// to the API is set to false.</para>
    ///                 
    /// </param>
    /// <param name="num_failed">
    /// <para>Number of Firewall Configuration the API failed to modify.  This element
    /// will also be returned when the 'return-failure-list' input to the
    /// API is set to false.</para>
    ///                 
    /// </param>
    /// <param name="num_succeeded">
    /// <para>Number of Firewall Configuration that are successfully modified.
    /// This element will also be returned when the 'return-success-list'
    /// input to the API is set to false.</para>
    ///                 
    /// </param>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetFirewallConfigModifyIterResult")]
    public class NetFirewallConfigModifyIterResult : ApiResult {
        
        /// <summary>
        /// Null when return-failure-list was false or when the reply carries no failures.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallConfigModifyIterInfo[] FailureListField;
        
        /// <summary>
        /// Present only while more records remain. Feed it back as the Tag of the next modify-iter
        /// request.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Returned even when the failure list is suppressed, so count failures with this rather
        /// than FailureList.Length.
        /// </summary>
        private System.Nullable<long> NumFailedField;
        
        /// <summary>
        /// Set by the property setter. It reports whether num-failed was present in the reply.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// Returned even when the success list is suppressed.
        /// </summary>
        private System.Nullable<long> NumSucceededField;
        
        /// <summary>
        /// Set by the property setter. It reports whether num-succeeded was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Null when return-success-list was false.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallConfigModifyIterInfo[] SuccessListField;
        
        /// <summary>
        /// <para>List of the Firewall Configuration that failed to be modified.
        /// This list will not be returned if the 'return-failure-list'
        /// input to the API is set to false.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-config-modify-iter-info")]
        public DataONTAP.C.Types.Net.NetFirewallConfigModifyIterInfo[] FailureList {
            get {
                // Check for null. An omitted list does not mean zero failures.
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        /// <para>The next tag to be used as an input to the subsequent call to
        /// the net-firewall-config-modify-iter API.  This element should be returned to
        /// the client only if there are more records to be sent, which can happen
        /// only when the 'max-records' input to the API is used and there are more than max-records
        /// relationships to be returned.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                // A null value after deserialization means the iteration is complete.
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// <para>Number of Firewall Configuration the API failed to modify.  This element
        /// will also be returned when the 'return-failure-list' input to the
        /// API is set to false.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                // Range 0..4294967295, the unsigned 32-bit span, which is why long is used.
                this.NumFailedField = value;
                // Keeps the flag consistent when the value is set in code.
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <para>Number of Firewall Configuration that are successfully modified.
        /// This element will also be returned when the 'return-success-list'
        /// input to the API is set to false.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                // Stored before the flag, in the same way as NumFailed.
                this.NumSucceededField = value;
                // Keeps the flag consistent when the value is set in code.
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <para>List of the Firewall Configuration that are successfully modified.
        /// This list will not be returned if the 'return-success-list' input
        /// to the API is set to false.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-config-modify-iter-info")]
        public DataONTAP.C.Types.Net.NetFirewallConfigModifyIterInfo[] SuccessList {
            get {
                // May be null even when NumSucceeded is above zero, if the list was suppressed.
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
