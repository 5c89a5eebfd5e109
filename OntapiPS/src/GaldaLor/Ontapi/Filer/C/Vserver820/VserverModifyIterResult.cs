/*
 * Maps the XML results element of a vserver-modify-iter response onto properties through
 * XmlSerializer: success and failure counts, per-item lists of VserverModifyIterInfo, and a
 * next-tag string. Each nullable count has a public, XmlIgnore'd Specified flag that its setter
 * keeps equal to HasValue, so the count's element is written only when it holds a value. The root
 * namespace is the full type name.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver820 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Vserver;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Response for vserver-modify-iter, with separate counts and lists for successes and failures.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.Vserver820.VserverModifyIterResult")]
    public class VserverModifyIterResult : ApiResult {
        
        /// <summary>
        /// Nothing in this class ties the length of this array to NumFailed, or SuccessList's
        /// length to NumSucceeded.
        /// </summary>
        private VserverModifyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        /// <summary>
        /// Backing store for NumFailed. Assign through the property, since writing this field
        /// directly leaves NumFailedSpecified unchanged.
        /// </summary>
        private System.Nullable<long> NumFailedField;
        
        /// <summary>
        /// XmlSerializer reads this as the presence flag for num-failed rather than as an element.
        /// Setting it false by hand drops the element even while NumFailed holds a value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        private System.Nullable<long> NumSucceededField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        private VserverModifyIterInfo[] SuccessListField;
        
        /// <summary>
        /// May be null when no failures occurred or when return-failure-list was not asked for.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-modify-iter-info")]
        public VserverModifyIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        /// Stored as given, with no range or format check, unlike the counts.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Optional, 0 to 4294967295. The setter keeps NumFailedSpecified in step with HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The upper bound 4294967295 is the unsigned 32-bit maximum, which exceeds int and so
        /// needs a long.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// May be null when return-success-list was not asked for.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-modify-iter-info")]
        public VserverModifyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
