/*
 * Describes one vserver-modify-iter request that XmlSerializer writes under the
 * vserver-modify-iter root. Query and Attributes are arrays of VserverInfo, each written as
 * vserver-info items inside its own wrapper. Each nullable value is paired with a public Specified
 * flag that its setter keeps in step, and only set flags are written. Tag carries the paging
 * position between calls, and the reply type is VserverModifyIterResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Vserver820 {
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Vserver;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Request for vserver-modify-iter. Query picks the vservers and Attributes gives the new
    /// values. Both are required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("vserver-modify-iter")]
    public class VserverModifyIter : NaApi<VserverModifyIterResult> {
        
        private VserverInfo[] AttributesField;
        
        /// <summary>
        /// Each nullable value field is followed by the public Specified flag that XmlSerializer
        /// checks before writing that element.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;
        
        /// <summary>
        /// The flag is public so XmlSerializer finds it through the Property plus Specified naming.
        /// XmlIgnore keeps the flag itself out of the XML.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        private System.Nullable<long> MaxFailureCountField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        private System.Nullable<long> MaxRecordsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private VserverInfo[] QueryField;
        
        private System.Nullable<bool> ReturnFailureListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        private System.Nullable<bool> ReturnSuccessListField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        /// <summary>
        /// Tag has no Specified flag. Because it is a reference type, a null string alone keeps the
        /// tag element out.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// The values in these vserver-info entries are applied to every record the Query matches.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("attributes")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-info")]
        [Required]
        public VserverInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
        
        /// <summary>
        /// Each nullable flag below sets its Specified field in the setter, so null leaves the
        /// element out and the server default applies.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Assigning false still sets the flag, so continue-on-failure is written as false.
                // Only null drops the element.
                this.ContinueOnFailureSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Range 1 to 4294967295. Zero is rejected.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // The Range bound is only an attribute. This setter accepts 0 or a negative value
                // and still marks it as specified.
                this.MaxFailureCountSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// This uses the same 1 to 4294967295 span as VserverGetIter.MaxRecords, and its setter
        /// keeps MaxRecordsSpecified in step the same way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Query is marked Required along with Attributes. A null array leaves the query element
        /// out entirely, while an empty array writes an empty query wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("vserver-info")]
        [Required]
        public VserverInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                // Example: assigning true stores true and sets ReturnFailureListSpecified. A later
                // null clears both, so the element is not written.
                this.ReturnFailureListSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// This works like ReturnFailureList: the setter alone decides whether return-success-list
        /// is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Pass the NextTag from the previous result to continue a paged run.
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
}
