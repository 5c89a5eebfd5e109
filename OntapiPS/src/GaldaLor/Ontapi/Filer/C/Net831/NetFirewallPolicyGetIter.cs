namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    
    
    /// <summary>
    ///Invoke server API net-firewall-policy-get-iter ZAPI Request message.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-firewall-policy-get-iter")]
    public class NetFirewallPolicyGetIter : NaApi<NetFirewallPolicyGetIterResult> {
        /// <summary>
        /// A null array means no desired-attributes element is sent.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] DesiredAttributesField;
        
        /// <summary>
        /// This is a long because the range of 1 to 0xFFFFFFFF exceeds int.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// A null Query sends no filter, so all policies can match.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] QueryField;
        
        /// <summary>
        /// Leave this null for the first page and pass NextTag for the following ones.
        /// </summary>
        private string TagField;
        
        ///<remarks>
        ///Attribute 'desired-attributes' will be retrieved if this parameter is supplied.
        ///<para>Optional: 'false', Range: [0..1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-policy-info")]
        public DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        ///<remarks>
        ///The maximum number of records to return in this call.
        ///Default: 20
        ///<para>Optional: 'true', Range: [1..2^32-1]</para>
        ///<para>Modifiable: 'false'</para>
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
                // Null clears the flag and omits the element, so the default page size of 20
                // applies.
                this.MaxRecordsSpecified = (value.HasValue) ? true : false;
            }
        }
        
        ///<remarks>
        ///net specific policy information
        ///<para>Optional: 'false', Range: [0..1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-policy-info")]
        public DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        ///<remarks>
        ///Tag from a previous create-iter call.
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
    ///Invoke server API response for net-firewall-policy-get-iter
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetFirewallPolicyGetIterResult")]
    public class NetFirewallPolicyGetIterResult : ApiResult {
        /// <summary>
        /// This can be null on an empty page. Use NumRecords, which is Required, as the count.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] AttributesListField;
        
        /// <summary>
        /// A null next-tag marks the last page.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// This counts records on this page only. For example, 45 policies with max-records 20 give
        /// 20, 20 and 5.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        ///<remarks>
        ///<para>Optional: 'false', Range: [0..1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-policy-info")]
        public DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        ///<remarks>
        ///Tag for the next call (if needed).
        ///<para>Optional: 'true', Range: [0..1]</para>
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
        ///Total number of records returned by this invocation.
        ///<para>Optional: 'false', Range: [0..2^32-1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        ///<value>A int64 value</value>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [Ontapi.Validate.Required]
        [Ontapi.Validate.Range(0, 0xFFFFFFFF)]
        public System.Nullable<long> NumRecords {
            // A value is Required here, within 0 to 0xFFFFFFFF.
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
