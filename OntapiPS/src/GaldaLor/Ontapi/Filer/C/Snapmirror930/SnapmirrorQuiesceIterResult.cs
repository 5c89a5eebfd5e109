namespace GaldaLor.Ontapi.Filer.C.Snapmirror930
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer;
    using DataONTAP.C.Types.Snapmirror;
    using System = global::System;

    /// <summary>
    /// The snapmirror-quiesce-iter API quiesces the transfers for the target set of snapmirror
    /// relationships. This operation is generally used for disaster recovery when there is a
    /// need to break multi-level snapmirrors. There are two methods to provide the relationship
    /// identity for this API.
    /// 1. The caller can provide relationship identities that encapsulates the relationship-id element.
    /// 2. The "query" input can be used to locate the snapmirror relationships. The "query" element
    /// can contain information in any field that may be used to locate relationships.
    /// </summary>
    [XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorQuiesceIterResult")]
    public class SnapmirrorQuiesceIterResult : ApiResult {
    
        /// <summary>
        /// Item type is specific to quiesce; each item is serialized as
        /// snapmirror-quiesce-iter-info.
        /// </summary>
        private SnapmirrorQuiesceIterInfo[] FailureListField;
        
        /// <summary>
        /// A non-null value means the run stopped at MaxRecords; pass it back unchanged as Tag.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Null means the count was not returned, which is different from zero failures.
        /// </summary>
        private System.Nullable<long> NumFailedField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        /// <summary>
        /// The range starts at 0; the unsigned 32-bit maximum is stored in a long.
        /// </summary>
        private System.Nullable<long> NumSucceededField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        /// <summary>
        /// Can be null if ReturnSuccessList was not set to true.
        /// </summary>
        private SnapmirrorQuiesceIterInfo[] SuccessListField;
        
        /// <summary>
        /// List of the relationships failed for snapmirror-quiesce.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-quiesce-iter-info")]
        public SnapmirrorQuiesceIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        /// <summary>
        /// This field is used when the set of quiesce operations produces more results than will fit in a single response
        /// API, as constrained by "max-records". In this case, the API returns as many results as can fit in a single
        /// response, along with a "next-tag" value that specifies the point from which the next iteration API
        /// must resume.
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
        /// Number of snapmirror quiesce operations that failed
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [Range(0L,4294967295L)]
        public System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // Keeps the serializer flag in step with the nullable value.
                this.NumFailedSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// Number of snapmirror quiesce operations that succeeded
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [Range(0L,4294967295L)]
        public System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value.HasValue == true);
            }
        }
        
        /// <summary>
        /// List of successful quiesce operations.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-quiesce-iter-info")]
        public SnapmirrorQuiesceIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
