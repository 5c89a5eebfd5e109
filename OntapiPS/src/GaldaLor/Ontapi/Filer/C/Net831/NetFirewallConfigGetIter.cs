namespace GaldaLor.Ontapi.Filer.C.Net831 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;

    
    
    /// <summary>
    ///Invoke server API net-firewall-config-get-iter ZAPI Request message.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("net-firewall-config-get-iter")]
    public class NetFirewallConfigGetIter : NaApi<NetFirewallConfigGetIterResult> {
        /// <summary>
        /// A null array means no desired-attributes element is sent.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallConfigInfo[] DesiredAttributesField;
        
        /// <summary>
        /// This is a long because the upper bound 0xFFFFFFFF does not fit in int.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// A null Query sends no filter, so the firewall configuration of every node can be
        /// returned.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallConfigInfo[] QueryField;
        
        /// <summary>
        /// Leave this null to start. Pass the previous page's NextTag to resume.
        /// </summary>
        private string TagField;
        
        ///<remarks>
        ///Attribute 'desired-attributes' will be retrieved if this parameter is supplied.
        ///<para>Optional: 'false', Range: [0..1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-config-info")]
        public DataONTAP.C.Types.Net.NetFirewallConfigInfo[] DesiredAttributes {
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
                // Assigning null clears the flag, so the element is omitted and the default of 20
                // applies. Writing the field directly would bypass this.
                this.MaxRecordsSpecified = (value.HasValue) ? true : false;
            }
        }
        
        ///<remarks>
        ///net specific firewall config attributes
        ///<para>Optional: 'false', Range: [0..1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-config-info")]
        public DataONTAP.C.Types.Net.NetFirewallConfigInfo[] Query {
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
    ///Invoke server API response for net-firewall-config-get-iter
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net831.NetFirewallConfigGetIterResult")]
    public class NetFirewallConfigGetIterResult : ApiResult {
        /// <summary>
        /// This can be null when a page holds no records. NumRecords is the Required count to rely
        /// on.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallConfigInfo[] AttributesListField;
        
        /// <summary>
        /// A null next-tag signals the end of the iteration.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// This is the count for this page only. For example, max-records 20 over 30 nodes gives 20
        /// and then 10.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        ///<remarks>
        ///<para>Optional: 'false', Range: [0..1]</para>
        ///<para>Modifiable: 'false'</para>
        ///</remarks>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-config-info")]
        public DataONTAP.C.Types.Net.NetFirewallConfigInfo[] AttributesList {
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
            // A value is Required here and must fall between 0 and 0xFFFFFFFF.
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
