/*
 * Builds the iterating snapmirror-destroy request. Query is marked Required and holds
 * snapmirror-info items inside a query element, while six optional members tune the call. Five of
 * them are nullable values, each gated by a public Specified flag that XmlSerializer checks before
 * writing the element; the matching setter sets that flag to whether the new value is non-null.
 * Tag is a plain string that is omitted when null. The generic argument pairs the request with
 * SnapmirrorDestroyIterResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using global::System;
    using global::System.Xml.Serialization;
    using global::System.Diagnostics.CodeAnalysis;
    using System = global::System;


    
    /// <summary>
    /// Input handler class for performing snapmirror-destroy-iter
    ///  ONTAPI command
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-destroy-iter")]
    public class SnapmirrorDestroyIter : NaApi<SnapmirrorDestroyIterResult> {
        
        /// <summary>
        /// Gates continue-on-failure. It starts false, so a fresh request omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// Null omits the element; true and false are sent as the XML literals true and false.
        /// </summary>
        private System.Nullable<bool> ContinueOnFailureField;
        
        /// <summary>
        /// Gates max-failure-count and is set by the MaxFailureCount setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxFailureCountSpecified;
        
        /// <summary>
        /// Declared range is 1 through 4294967295, so 0 falls outside it. It is held in a long
        /// because the top of that range is larger than int.MaxValue.
        /// </summary>
        private System.Nullable<long> MaxFailureCountField;
        
        /// <summary>
        /// Gates max-records. Writing this field directly skips the MaxRecords setter that normally
        /// keeps it in step.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Has the same declared range as MaxFailureCount, 1 through 4294967295.
        /// </summary>
        private System.Nullable<long> MaxRecordsField;
        
        /// <summary>
        /// Has no Specified flag: a null array omits query, and an empty array sends an empty query
        /// element. The Required attribute declares that it should be set.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;
        
        /// <summary>
        /// Gates return-failure-list and is set by its setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnFailureListSpecified;
        
        private System.Nullable<bool> ReturnFailureListField;
        
        /// <summary>
        /// Gates return-success-list and is set by its setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnSuccessListSpecified;
        
        private System.Nullable<bool> ReturnSuccessListField;
        
        /// <summary>
        /// Sent as given in a tag element; null omits it.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// All flags start false and all values null, so only members assigned through their
        /// setters appear in the XML.
        /// </summary>
        public SnapmirrorDestroyIter() {
        }
        
        /// <summary>
        /// Parameter for snapmirror-destroy-iter API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // Tracks value.HasValue, so ContinueOnFailure = false still sets the flag and
                // sends false.
                this.ContinueOnFailureSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-destroy-iter API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-failure-count")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                // MaxFailureCount = 5 sets the flag and sends 5; null clears it.
                this.MaxFailureCountSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-destroy-iter API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-destroy-iter API
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("query")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-destroy-iter API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-destroy-iter API
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                // The flag follows value.HasValue, so false is sent rather than omitted.
                this.ReturnSuccessListSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        /// <summary>
        /// Parameter for snapmirror-destroy-iter API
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
