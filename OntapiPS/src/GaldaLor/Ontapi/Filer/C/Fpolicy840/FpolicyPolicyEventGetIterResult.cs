namespace GaldaLor.Ontapi.Filer.C.Fpolicy840 {
    using global::System;
    using global::System.Linq;
    using System = global::System;
    
    
    /// <summary>
    ///Result type for FpolicyPolicyEventGetIter.
    ///</summary>
    [System.Xml.Serialization.XmlRootAttribute( "results", Namespace="GaldaLor.Ontapi.Filer.C.Fpolicy840.FpolicyPolicyEventGetIterResult")]
    public class FpolicyPolicyEventGetIterResult : ApiResult {
        
        /// <summary>
        /// May be null when the reply has no list element, for example when NumRecords is zero.
        /// </summary>
        private global::DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig[] AttributesListField;
        
        /// <summary>
        /// Copy this into the next request's Tag to continue the scan. It comes back null at the
        /// end.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Required in the reply. Its range is 0 through 4294967295, stored as long.
        /// </summary>
        private global::System.Nullable<long> NumRecordsField;
        
        /// <summary>
        ///<para>
        ///              Information about the event configurations.
        ///            </para>
        ///<para>
        ///              Attributes: non-creatable, non-modifiable
        ///</para></summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("fpolicy-event-options-config")]
        public global::DataONTAP.C.Types.Fpolicy.FpolicyEventOptionsConfig[] AttributesList {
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
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
