/*
 * Models the qtree calls as XML-serializable request and reply pairs: create, delete, asynchronous
 * delete, rename, a single-shot list, and two tag-based listing styles. Each request's root
 * element is the call name, and its generic base argument names its reply class. Every reply uses
 * a results root that is told apart only by a namespace equal to its own full type name. Optional
 * value-type inputs are Nullable. Where a paired Specified flag exists, the setter keeps the flag
 * in step with the value so that XmlSerializer writes the element only when a value is set.
 * Required and Range attributes record the limits each element must meet.
 */
namespace GaldaLor.Ontapi.Filer.C.Qtree810 {
    using global::System.Xml.Serialization;
    using global::System;
    using System = global::System;
    
    
    /// <summary>
    /// Only Qtree and Volume are marked Required. Mode, Oplocks and SecurityStyle are free strings
    /// sent as given, and any of them left null is omitted from the request XML.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qtree-create")]
    public class QtreeCreate : NaApi<QtreeCreateResult> {
        
        private string ModeField;
        
        private string OplocksField;
        
        private string QtreeField;
        
        private string SecurityStyleField;
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("mode")]
        public string Mode {
            get {
                return this.ModeField;
            }
            set {
                this.ModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("oplocks")]
        public string Oplocks {
            get {
                return this.OplocksField;
            }
            set {
                this.OplocksField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("qtree")]
        public string Qtree {
            get {
                return this.QtreeField;
            }
            set {
                this.QtreeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("security-style")]
        public string SecurityStyle {
            get {
                return this.SecurityStyleField;
            }
            set {
                this.SecurityStyleField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qtree810.QtreeCreateResult")]
    public class QtreeCreateResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("qtree-delete")]
    public class QtreeDelete : NaApi<QtreeDeleteResult> {
        
        /// <summary>
        /// Nullable so that "not set" stays distinct from false, which would otherwise be the
        /// default of a plain bool.
        /// </summary>
        private System.Nullable<bool> ForceField;

        /// <summary>
        /// XmlSerializer treats a public bool named ForceSpecified as the switch for writing the
        /// force element, and XmlIgnore keeps the flag itself out of the XML. Assigning this field
        /// directly instead of going through Force can put it out of step with the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        private string QtreeField;
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Force = false still sends a force element, because only null clears the flag;
                // Force = null omits the element entirely.
                this.ForceSpecified = value != null ? true : false;
            }
        }
        
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("qtree")]
        public string Qtree {
            get {
                return this.QtreeField;
            }
            set {
                this.QtreeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qtree810.QtreeDeleteResult")]
    public class QtreeDeleteResult : ApiResult {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("qtree-delete-async")]
    public class QtreeDeleteAsync : NaApi<QtreeDeleteAsyncResult> {
        
        /// <summary>
        /// Same Force and ForceSpecified pairing as QtreeDelete, so the rules there apply here too.
        /// </summary>
        private System.Nullable<bool> ForceField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ForceSpecified;
        
        private string QtreeField;
        
        [System.Xml.Serialization.XmlElementAttribute("force")]
        public System.Nullable<bool> Force {
            get {
                return this.ForceField;
            }
            set {
                this.ForceField = value;
                // Keeps ForceSpecified equal to value != null, exactly as in QtreeDelete.
                this.ForceSpecified = value != null ? true : false;
            }
        }
        
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("qtree")]
        public string Qtree {
            get {
                return this.QtreeField;
            }
            set {
                this.QtreeField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to the asynchronous delete. ResultJobid and ResultStatus are required, while the error
    /// code and message are optional.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qtree810.QtreeDeleteAsyncResult")]
    public class QtreeDeleteAsyncResult : ApiResult {
        
        /// <summary>
        /// Long rather than int, because the allowed range below exceeds int's maximum of
        /// 2147483647.
        /// </summary>
        private System.Nullable<long> ResultErrorCodeField;
        
        /// <summary>
        /// When the reply is read, this flag ends up true only if result-error-code was present,
        /// since the property setter assigns it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultErrorCodeSpecified;
        
        private string ResultErrorMessageField;
        
        private System.Nullable<decimal> ResultJobidField;
        
        private string ResultStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute("result-error-code")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0L, 4294967295L)]
        public System.Nullable<long> ResultErrorCode {
            get {
                return this.ResultErrorCodeField;
            }
            set {
                this.ResultErrorCodeField = value;
                this.ResultErrorCodeSpecified = value != null ? true : false;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("result-error-message")]
        public string ResultErrorMessage {
            get {
                return this.ResultErrorMessageField;
            }
            set {
                this.ResultErrorMessageField = value;
            }
        }
        
        /// <summary>
        /// Unlike ResultErrorCode, this has no Specified companion, so no flag decides whether the
        /// element is written. The upper bound 1.8446744073709552E+19 is the unsigned 64-bit
        /// maximum written as a double. Decimal can hold ids above long's limit of about 9.22E+18;
        /// for example, 10^19 fits.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("result-jobid")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0d, 1.8446744073709552E+19)]
        public System.Nullable<decimal> ResultJobid {
            get {
                return this.ResultJobidField;
            }
            set {
                this.ResultJobidField = value;
            }
        }
        
        /// <summary>
        /// Required status string, kept exactly as received, with no set of allowed values declared
        /// here.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("result-status")]
        public string ResultStatus {
            get {
                return this.ResultStatusField;
            }
            set {
                this.ResultStatusField = value;
            }
        }
    }
    
    /// <summary>
    /// Volume is the only element and is optional; when it is null, the request has no volume
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qtree-list")]
    public class QtreeList : NaApi<QtreeListResult> {
        
        private string VolumeField;
        
        [System.Xml.Serialization.XmlElementAttribute("volume")]
        public string Volume {
            get {
                return this.VolumeField;
            }
            set {
                this.VolumeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qtree810.QtreeListResult")]
    public class QtreeListResult : ApiResult {
        
        /// <summary>
        /// Serialized as a qtrees wrapper holding one qtree-info element per array entry. If the
        /// wrapper is absent the array stays null, while an empty wrapper yields an empty array.
        /// </summary>
        private DataONTAP.C.Types.Qtree.QtreeInfo[] QtreesField;
        
        [System.Xml.Serialization.XmlArrayAttribute("qtrees")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qtree-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public DataONTAP.C.Types.Qtree.QtreeInfo[] Qtrees {
            get {
                return this.QtreesField;
            }
            set {
                this.QtreesField = value;
            }
        }
    }
    
    /// <summary>
    /// Query and DesiredAttributes are each a wrapper of qtree-info entries, and both are omitted
    /// when null. MaxRecords and Tag are optional too, so a request with nothing set serializes as
    /// an empty qtree-list-iter element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qtree-list-iter")]
    public class QtreeListIter : NaApi<QtreeListIterResult> {
        
        private DataONTAP.C.Types.Qtree.QtreeInfo[] DesiredAttributesField;
        
        private System.Nullable<int> MaxRecordsField;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private DataONTAP.C.Types.Qtree.QtreeInfo[] QueryField;
        
        private string TagField;
        
        [System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qtree-info")]
        public DataONTAP.C.Types.Qtree.QtreeInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Bounded 1 to 100 by its Range attribute, which uses long literals for an int property; a
        /// value of 0 falls outside the range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1L, 100L)]
        public System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Setting null clears MaxRecordsSpecified, so an unset MaxRecords sends no
                // max-records element at all.
                this.MaxRecordsSpecified = value != null ? true : false;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qtree-info")]
        public DataONTAP.C.Types.Qtree.QtreeInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// The string the request sends as its tag element. It is optional, and null is not
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// The reply to QtreeListIter. Its NextTag has the same string form as the request's Tag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qtree810.QtreeListIterResult")]
    public class QtreeListIterResult : ApiResult {
        
        private DataONTAP.C.Types.Qtree.QtreeInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<int> NumRecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qtree-info")]
        public DataONTAP.C.Types.Qtree.QtreeInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Optional in the reply, so a null NextTag means the next-tag element was absent.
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
        /// Bounded 0 to 100, so the floor sits one below the request's MaxRecords floor of 1 and a
        /// reply with 0 records is still in range. Nothing here ties this count to the length of
        /// AttributesList.
        /// </summary>
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0L, 100L)]
        public System.Nullable<int> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Takes only a required Tag and has an empty reply.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qtree-list-iter-end")]
    public class QtreeListIterEnd : NaApi<QtreeListIterEndResult> {
        
        private string TagField;
        
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qtree810.QtreeListIterEndResult")]
    public class QtreeListIterEndResult : ApiResult {
    }
    
    /// <summary>
    /// Both elements are Required. Maximum is a Nullable long with no Specified flag and no Range
    /// attribute, unlike MaxRecords on QtreeListIter.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qtree-list-iter-next")]
    public class QtreeListIterNext : NaApi<QtreeListIterNextResult> {
        
        private System.Nullable<long> MaximumField;
        
        private string TagField;
        
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("maximum")]
        public System.Nullable<long> Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Reply to QtreeListIterNext. Qtrees is required and wrapped in the same way as in
    /// QtreeListResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qtree810.QtreeListIterNextResult")]
    public class QtreeListIterNextResult : ApiResult {
        
        private DataONTAP.C.Types.Qtree.QtreeInfo[] QtreesField;
        
        /// <summary>
        /// A required count stored separately from Qtrees; nothing in this class checks it against
        /// the array's length.
        /// </summary>
        private System.Nullable<long> RecordsField;
        
        [System.Xml.Serialization.XmlArrayAttribute("qtrees")]
        [System.Xml.Serialization.XmlArrayItemAttribute("qtree-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public DataONTAP.C.Types.Qtree.QtreeInfo[] Qtrees {
            get {
                return this.QtreesField;
            }
            set {
                this.QtreesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("records")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public System.Nullable<long> Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
    }
    
    /// <summary>
    /// Declares no elements, so it serializes as an empty qtree-list-iter-start element. Its reply
    /// carries the required Tag of the string form that QtreeListIterNext and QtreeListIterEnd
    /// require.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qtree-list-iter-start")]
    public class QtreeListIterStart : NaApi<QtreeListIterStartResult> {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qtree810.QtreeListIterStartResult")]
    public class QtreeListIterStartResult : ApiResult {
        
        /// <summary>
        /// Required long count returned alongside the tag; it has no Range bound, unlike NumRecords
        /// in QtreeListIterResult.
        /// </summary>
        private System.Nullable<long> RecordsField;
        
        private string TagField;
        
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("records")]
        public System.Nullable<long> Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    /// <summary>
    /// Both the current qtree and the new name are Required, and the reply class adds no fields of
    /// its own.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("qtree-rename")]
    public class QtreeRename : NaApi<QtreeRenameResult> {
        
        private string NewQtreeNameField;
        
        private string QtreeField;
        
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("new-qtree-name")]
        public string NewQtreeName {
            get {
                return this.NewQtreeNameField;
            }
            set {
                this.NewQtreeNameField = value;
            }
        }
        
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("qtree")]
        public string Qtree {
            get {
                return this.QtreeField;
            }
            set {
                this.QtreeField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Qtree810.QtreeRenameResult")]
    public class QtreeRenameResult : ApiResult {
    }
}
