/*
 * Defines the XML request that lists FPolicy event configurations one batch at a time, with root
 * fpolicy-policy-event-get-iter. Query narrows which events match, DesiredAttributes limits the
 * returned fields, and MaxRecords caps the batch size. Tag takes the NextTag from an earlier
 * FpolicyPolicyEventGetIterResult to continue the scan.
 */
namespace GaldaLor.Ontapi.Filer.C.Fpolicy840 {
    using global::System;
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("fpolicy-policy-event-get-iter")]
    public class FpolicyPolicyEventGetIter : NaApi<FpolicyPolicyEventGetIterResult> {
        
        private global::DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig[] DesiredAttributesField;
        
        private global::System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// XmlSerializer emits max-records only while this is true, and XmlIgnore keeps the flag
        /// out of the XML.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private global::DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// When null, no desired-attributes element is written; otherwise each entry becomes an
        /// fpolicy-event-options-config child.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-event-options-config")]
        public global::DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// 4294967295 is 2^32-1, out of int range, hence long; the lower bound of 1 rules out empty
        /// batches.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // MaxRecords = 50 sets the flag true; assigning null clears it, so the element is
                // dropped instead of sent empty.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [global::System.Xml.Serialization.XmlArrayAttribute("query")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-event-options-config")]
        public global::DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Set this to the previous result's NextTag to fetch the following batch.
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
