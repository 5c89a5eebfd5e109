namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types.HaInterconnect;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    ///Result of an API execution. Each API calls will have a result structure associated with it that is derived from this structures since there is some common information that is returned with every structure.<p> This structure is designed so that you can serialize the structure given in your applications XML format:<p><pre>
    ///  &lt;results status="passed"|"failed"[ errno="..."][ reason="..."]&gt;
    ///      additional attributes and values defined in this structure
    ///  &lt;/results&gt;
    ///</pre>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectConnectionStatusGetIterResu" +
        "lt")]
    public class HaInterconnectConnectionStatusGetIterResult : ApiResult {
        /// <summary>
        /// This array is null when attributes-list is absent. Check it before iterating.
        /// </summary>
        private HaInterconnectStatusInfo[] AttributesListField;
        /// <summary>
        /// A null NextTag marks the last page. Only max-records may change between paged calls.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// NumRecords counts this page only. Null means the element was missing, not zero.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        /// <summary>
        ///Information about the HA Interconnect Link Status of all the nodes in the HA configuration<br> Results are returned based on query
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ha-interconnect-status-info")]
        public HaInterconnectStatusInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        ///The tag element is used to fetch the next set of records.  This
        ///value is returned only when there are remaining records to be
        ///returned. It is absent once all the objects have been returned.<br>
        ///For the next iterative call using this tag value you need to use the
        ///same exact parameter values as were used for the call that
        ///produced this output.<br> The only supported difference is for the
        ///max-records value which you can change between calls.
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
        ///The number of records in this response
        ///</summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumRecords {
            // The range starts at 0 because an empty page is valid.
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
        
        /// <summary>
        ///Constructor for result returned from "ha-interconnect-connection-status-get-iter" API call.
        /// </summary>
        public HaInterconnectConnectionStatusGetIterResult() {
        }
    }
}
