namespace GaldaLor.Ontapi.Filer.C.Net930 {
    
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Net;

    /// <summary>
    /// Gets firewall configuration information.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net930.NetFirewallConfigGetIterResult")]
    public class NetFirewallConfigGetIterResult : ApiResult {
        
        /// <summary>
        /// One page of configs; may be null for an empty page.
        /// </summary>
        private NetFirewallConfigInfo[] AttributesListField;
        
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-firewall-config-info")]
        public NetFirewallConfigInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Absent on the last page; otherwise it must be passed back as Tag within 60 seconds.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// The value of this element (if returned) should
        /// be passed into the subsequent call to retrieve next
        /// set of entries. This operation is complete
        /// when the data returned does not return this tag.
        /// Once returned, this tag
        /// remains valid for 60 seconds. If the subsequent call
        /// with a valid tag is not made within 60 seconds, the
        /// system releases all the Zephyr resources it had assigned
        /// to that tag.
        ///</summary>
        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Required page count, 0 to 4294967295; zero means no records in this page.
        /// </summary>
        private long? NumRecordsField;
        /// <summary>
        /// The number of records returned in this call.
        ///</summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public long? NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
