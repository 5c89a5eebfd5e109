namespace GaldaLor.Ontapi.Filer.C.Net920 {
    using System = global::System;
    
    
    /// <param name="desired_attributes">
    /// <para>Specify the attributes that should be returned.
    /// If not present, all attributes of Host for which the owner has
    /// permission would be returned.</para>
    ///                 
    /// </param>
    /// <param name="max_records">
    /// <para>Specify the maximum number of Host to return.</para>
    ///                 
    /// </param>
    /// <param name="query">
    /// <para>Host information.</para>
    ///                 
    /// </param>
    /// <param name="tag">
    /// <para>Tag from a previous net-hosts-get-iter API. Search
    /// continues from that point.</para>
    ///                 
    /// </param>
    [System.Xml.Serialization.XmlRootAttribute("net-hosts-get-iter")]
    public class NetHostsGetIter : NaApi<NetHostsGetIterResult> {
        
        /// <summary>
        /// Null requests every permitted attribute.
        /// </summary>
        private DataONTAP.C.Types.Net.HostsInfo[] DesiredAttributesField;
        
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
        /// Optional filter. Null matches all host entries.
        /// </summary>
        private DataONTAP.C.Types.Net.HostsInfo[] QueryField;
        
        /// <summary>
        /// Null starts from the first entry. Pass the previous NextTag to continue.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// <para>Specify the attributes that should be returned.
        /// If not present, all attributes of Host for which the owner has
        /// permission would be returned.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("hosts-info")]
        public DataONTAP.C.Types.Net.HostsInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// <para>Specify the maximum number of Host to return.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                // A value of 0 is not rejected here even though the range starts at 1.
                this.MaxRecordsField = value;
                // Null clears the flag, so the element is omitted.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// <para>Host information.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("hosts-info")]
        public DataONTAP.C.Types.Net.HostsInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// <para>Tag from a previous net-hosts-get-iter API. Search
        /// continues from that point.</para>
        ///                 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                // A null tag is omitted, which starts a new listing.
                this.TagField = value;
            }
        }
    }
}
