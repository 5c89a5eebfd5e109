namespace GaldaLor.Ontapi.Filer.C.HaInterconnect940 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    using DataONTAP.C.Types;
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.HaInterconnect940.HaInterconnectChannelInfoGetIterResult")]
    public class HaInterconnectChannelInfoGetIterResult : ApiResult {
        /// <summary>
        /// This array is null when the reply has no attributes-list. Check it before iterating,
        /// even when NumRecords is zero.
        /// </summary>
        private HaInterconnectChannelInfo[] AttributesListField;
        /// <summary>
        /// A null NextTag means the last page has been reached. A non-null value is passed back as
        /// Tag together with the same query.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// NumRecords counts the records in this page only, not the total across pages. It is
        /// nullable so an absent element can be told apart from a count of zero.
        /// </summary>
        private System.Nullable<long> NumRecordsField;
        /// <summary>
        ///Information about the ha interconnect channel of all the nodes in the HA configuration<br> Results are returned based on query
        ///</summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("ha-interconnect-channel-info")]
        public HaInterconnectChannelInfo[] AttributesList {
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
            // The range is 0 to 4294967295. It allows zero, unlike max-records in the request,
            // because a page can come back empty.
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
        
        /// <summary>
        ///Constructor for result returned from "ha-interconnect-channel-info-get-iter" API call.
        /// </summary>
        public HaInterconnectChannelInfoGetIterResult() {
        }
    }
}
