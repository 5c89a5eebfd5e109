namespace GaldaLor.Ontapi.Filer.C.Net920 {
    using System = global::System;
    
    
    /// <param name="attributes_list">
    /// <para>Attributes of all the Hosts satisfying the query.</para>
    ///                 
    /// </param>
    /// <param name="num_records">
    /// <para>Number of Hosts satisfying the query.</para>
    ///                 
    /// </param>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net920.NetHostsGetIterResult")]
    public class NetHostsGetIterResult : ApiResult {
        
        /// <summary>
        /// May be null when nothing matches.
        /// </summary>
        private DataONTAP.C.Types.Net.HostsInfo[] AttributesListField;
        
        /// <summary>
        /// Present only while more entries remain.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Required in the reply, range 0..4294967295.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        
        /// <summary>
        /// <para>Attributes of all the Hosts satisfying the query.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("hosts-info")]
        public DataONTAP.C.Types.Net.HostsInfo[] AttributesList {
            get {
                // Check for null before iterating.
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// <para>The next tag to be used as an input to the subsequent call to the net-hosts-get-iter
        /// API. This element should be returned to the client only if there are more records
        /// to be sent, which can happen only when the 'max-records' input to the API is used
        /// and there are more than max-records relationships to be returned.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                // Null after deserialization ends the paging loop.
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// <para>Number of Hosts satisfying the query.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
