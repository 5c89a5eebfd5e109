namespace GaldaLor.Ontapi.Filer.C.Fpolicy840 {
    using global::System;
    using global::System.Linq;
    using System = global::System;
    
    
    /// <summary>
    ///Result type for FpolicyPassthroughReadConnectionGetIter.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute( "results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy840.FpolicyPassthroughReadConnectionGetIterResult")]
    public class FpolicyPassthroughReadConnectionGetIterResult : ApiResult {
        
        /// <summary>
        /// Null when the reply carries no "attributes-list" element, so check before iterating.
        /// </summary>
        private global::DataONTAP.C.Types.Fpolicy.FpolicyPassthroughReadConnectionInfo[] AttributesListField;
        
        /// <summary>
        /// Holds the cursor to pass back as the request Tag. It comes back null or absent once the
        /// scan is finished.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Nullable so that a reply missing "num-records" can be detected. Validation marks the
        /// value as required.
        /// </summary>
        private global::System.Nullable<long> NumRecordsField;
        
        /// <summary>
        ///<para>
        ///              Information about connections to ONTAP for the passthrough-read operation.
        ///            </para>
        ///<para>
        ///              Attributes: non-creatable, non-modifiable
        ///</para></summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-passthrough-read-connection-info")]
        public global::DataONTAP.C.Types.Fpolicy.FpolicyPassthroughReadConnectionInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        ///<para>
        ///              The tag element is used when retrieving a set of objects, using the
        ///              next-tag and max-records input elements. A tag is an opaque
        ///              value. First time from start of scan, tag should be given as an
        ///              empty element. Subsequently, tag is supplied with whatever tag
        ///              was returned with a full batch. Check for end of scan with
        ///              end-of-sequence returned as true.
        ///            </para>
        ///<para>
        ///              Attributes: non-creatable, non-modifiable
        ///</para></summary>
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        ///<para>
        ///              The number of records in the returned list.
        ///
        ///              Range : [0..2^32-1]
        ///            </para>
        ///<para>
        ///              Attributes: non-creatable, non-modifiable
        ///</para></summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public global::System.Nullable<long> NumRecords {
            // Within 0 through 4294967295. Zero means an empty page, and AttributesList may then
            // be null.
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
