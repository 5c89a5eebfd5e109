namespace GaldaLor.Ontapi.Filer.C.Net920 {
    using System = global::System;
    
    
    /// <param name="attributes_list">
    /// <para>Attributes of all the Firewall Policies satisfying the query.</para>
    ///                 
    /// </param>
    /// <param name="num_records">
    /// <para>Number of Firewall Policies satisfying the query.</para>
    ///                 
    /// </param>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetFirewallConfigGetIterResult")]
    public class NetFirewallConfigGetIterResult : ApiResult {
        
        /// <summary>
        /// Stays null when the reply carries no attributes-list element, so callers must check for
        /// null before they iterate.
        /// </summary>
        private DataONTAP.C.Types.Net.NetFirewallConfigInfo[] AttributesListField;
        
        /// <summary>
        /// Holds the paging tag for the next get-iter call. When no more records remain, the reply
        /// leaves it out and it stays null.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Nullable so that a reply missing num-records can be told apart from a real count of
        /// zero.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// <para>Attributes of all the Firewall Policies satisfying the query.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("net-firewall-config-info")]
        public DataONTAP.C.Types.Net.NetFirewallConfigInfo[] AttributesList {
            get {
                // Returns the deserialized array itself, not a copy.
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// <para>The next tag to be used as an input to the subsequent call to the net-firewall-config-get-iter
        /// API. This element should be returned to the client only if there are more records
        /// to be sent, which can happen only when the 'max-records' input to the API is used
        /// and there are more than max-records relationships to be returned.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                // A non-null value means more records may follow. Pass it as the tag of the next
                // request.
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// <para>Number of Firewall Policies satisfying the query.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                // The value comes from the reply and always falls within the declared
                // 0..4294967295 range.
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
