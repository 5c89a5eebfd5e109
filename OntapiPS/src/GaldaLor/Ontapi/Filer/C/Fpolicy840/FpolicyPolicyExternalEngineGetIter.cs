/*
 * Defines the XML request that lists FPolicy external engines one batch at a time, with root
 * fpolicy-policy-external-engine-get-iter. Query narrows which engines match, and
 * DesiredAttributes limits the returned fields. MaxRecords caps the batch size, and Tag carries
 * the paging tag from an earlier batch, the way the other get-iter requests reuse NextTag.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy840 {
    using global::System;
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("fpolicy-policy-external-engine-get-iter")]
    public class FpolicyPolicyExternalEngineGetIter : NaApi<FpolicyPolicyExternalEngineGetIterResult> {
        
        private global::DataONTAP.C.Types.Fpolicy.FpolicyExternalEngineInfo[] DesiredAttributesField;
        
        private global::System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer writes max-records only while this flag is true, and XmlIgnore keeps the
        /// flag itself out of the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private global::DataONTAP.C.Types.Fpolicy.FpolicyExternalEngineInfo[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// A null array writes nothing; otherwise a desired-attributes wrapper holds one
        /// fpolicy-external-engine-info child per entry.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-external-engine-info")]
        public global::DataONTAP.C.Types.Fpolicy.FpolicyExternalEngineInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The bounds run from 1 to 2^32-1, and the upper bound exceeds int, hence long.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Assigning 25 sets the flag true; assigning null clears it, so max-records is
                // omitted.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-external-engine-info")]
        public global::DataONTAP.C.Types.Fpolicy.FpolicyExternalEngineInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Holds the tag returned with the previous batch so the next call resumes from there.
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
