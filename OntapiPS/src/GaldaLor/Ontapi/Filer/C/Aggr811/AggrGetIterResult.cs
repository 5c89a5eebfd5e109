namespace GaldaLor.Ontapi.Filer.C.Aggr811 {
    using System = global::System;

    /// <summary>
    /// Represents the result of the <c>aggr-get-iter</c> API.
    /// <para>
    /// Retrieves information about the Aggregates configured/created on
    /// this filer. The same information is obtained by a filer when it
    /// reads the /etc/aggrtab file.
    /// </para>
    /// <para>
    /// This API is version restricted to 8.1.1 and later.
    /// </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrGetIterResult")]
    public class AggrGetIterResult : ApiResult {

        /// <summary>
        /// Holds at most max-records items. Null when nothing matched.
        /// </summary>
        private DataONTAP.C.Types.Aggr.AggrAttributes[] AttributesListField;
        
        /// <summary>
        /// Instances of aggregate information for up to max-records
        /// providing information that satisfied the query.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("aggr-attributes")]
        public DataONTAP.C.Types.Aggr.AggrAttributes[] AttributesList {
            // Returns the deserialized array.
            get {
                return this.AttributesListField;
            }
            // Set during deserialization.
            set {
                this.AttributesListField = value;
            }
        }

        /// <summary>
        /// Empty or null means the last page was reached. Stop paging when it is empty or null.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Tag that the user should specify in the next iteration of
        /// the API so that records returned in this iteration
        /// can be skipped. The tag field is set to <i>&lt;empty&gt;</i> when
        /// all the matching records are returned. This tag should
        /// be sent back exactly as it is received from the API.
        /// Set to <i>&lt;empty&gt;</i> when there are no more records to return.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            // Returns the tag exactly as received, to be resent unchanged.
            get {
                return this.NextTagField;
            }
            // Set during deserialization.
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// Range 0 to 100, matching the max-records ceiling. This is the count for this page only.
        /// </summary>
        private int? NumRecordsField;
        
        /// <summary>
        /// Number of Aggregate records found for this query.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public int? NumRecords {
            // Returns null if the element was missing.
            get {
                return this.NumRecordsField;
            }
            // Not range-checked here.
            set {
                this.NumRecordsField = value;
            }
        }
        
    }
}
