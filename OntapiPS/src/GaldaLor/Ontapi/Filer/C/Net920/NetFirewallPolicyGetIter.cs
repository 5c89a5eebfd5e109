namespace GaldaLor.Ontapi.Filer.C.Net920 {
    using System = global::System;
    
    
    /// <param name="desired_attributes">
    /// <para>Specify the attributes that should be returned.
    /// If not present, all attributes of Policy for which the owner has
    /// permission would be returned.</para>
    ///                 
    /// </param>
    /// <param name="max_records">
    /// <para>Specify the maximum number of Firewall Policy to return.</para>
    ///                 
    /// </param>
    /// <param name="query">
    /// <para>Firewall Policy information.</para>
    ///                 
    /// </param>
    /// <param name="tag">
    /// <para>Tag from a previous net-firewall-policy-get-iter API. Search
    /// continues from that point.</para>
    ///                 
    /// </param>
    [System.Xml.Serialization.XmlRootAttribute("net-firewall-policy-get-iter")]
    public class NetFirewallPolicyGetIter : NaApi<NetFirewallPolicyGetIterResult> {
        
        /// <summary>
        /// Null returns all attributes the caller may see.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] DesiredAttributesField;
        
        /// <summary>
        /// Null lets the server choose the page size. If set, it must be 1..4294967295.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Controls emission of max-records. The setter maintains it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Optional filter. Null matches every policy.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] QueryField;
        
        /// <summary>
        /// Null starts a new listing. Set it to the previous NextTag to continue.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// <para>Specify the attributes that should be returned.
        /// If not present, all attributes of Policy for which the owner has
        /// permission would be returned.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-policy-info")]
        public DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                // The reference is kept as given.
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// <para>Specify the maximum number of Firewall Policy to return.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                // A value of 0 is accepted here even though the declared range starts at 1.
                this.MaxRecordsField = value;
                // Setting null clears the flag so the element is omitted.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <para>Firewall Policy information.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-policy-info")]
        public DataONTAP.C.Types.Net.NetFirewallPolicyInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                // Null leaves the query element out of the request.
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// <para>Tag from a previous net-firewall-policy-get-iter API. Search
        /// continues from that point.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // A null tag is not written, so the listing starts from the beginning.
                this.TagField = value;
            }
        }
    }
}
