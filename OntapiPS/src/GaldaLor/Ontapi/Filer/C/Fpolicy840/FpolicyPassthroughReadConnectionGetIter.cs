/*
 * Defines the XML request that lists passthrough-read connection records one batch at a time. The
 * root element is fpolicy-passthrough-read-connection-get-iter. Query narrows which records match,
 * DesiredAttributes limits the fields returned, and MaxRecords caps the batch size. Tag takes the
 * NextTag of an earlier FpolicyPassthroughReadConnectionGetIterResult so the scan carries on.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy840 {
    using global::System;
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("fpolicy-passthrough-read-connection-get-iter")]
    public class FpolicyPassthroughReadConnectionGetIter : NaApi<FpolicyPassthroughReadConnectionGetIterResult> {
        
        private global::DataONTAP.C.Types.Fpolicy.FpolicyPassthroughReadConnectionInfo[] DesiredAttributesField;
        
        private global::System.Nullable<long> MaxRecordsField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private global::DataONTAP.C.Types.Fpolicy.FpolicyPassthroughReadConnectionInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// A null array writes no desired-attributes element; otherwise a wrapper is written with
        /// one fpolicy-passthrough-read-connection-info child per entry.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-passthrough-read-connection-info")]
        public global::DataONTAP.C.Types.Fpolicy.FpolicyPassthroughReadConnectionInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The upper bound 4294967295 is 2^32-1, which is beyond int, so the value is a long.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Keeps the flag in step with the value: MaxRecords = 100 sets it true, and null
                // sets it false so the element is left out.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-passthrough-read-connection-info")]
        public global::DataONTAP.C.Types.Fpolicy.FpolicyPassthroughReadConnectionInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// To fetch the next batch, set this to the NextTag from the previous result.
        /// </summary>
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
}
