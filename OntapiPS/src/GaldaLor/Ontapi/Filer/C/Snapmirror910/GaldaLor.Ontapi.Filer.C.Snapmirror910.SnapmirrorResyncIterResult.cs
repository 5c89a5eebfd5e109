/*
 * Holds the parsed "results" reply of a SnapMirror resync-iter call: success and failure arrays of
 * SnapmirrorResyncIterInfo, a count for each, and a next-tag string. XmlSerializer creates and
 * fills the object. The count setters also keep up the Specified flags that decide whether those
 * counts are written back out.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror910 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// The namespace repeats the full class name, which keeps this "results" root apart from the
    /// other result types that use the same element name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror910.SnapmirrorResyncIterResult")]
    public class SnapmirrorResyncIterResult : ApiResult {
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorResyncIterInfo[] failureListField;
        
        private string nextTagField;
        
        /// <summary>
        /// Nullable so that a missing num-failed element can be told apart from a reported zero.
        /// </summary>
        private long? numFailedField;
        
        /// <summary>
        /// XmlSerializer finds this flag by its name and sets it to true when num-failed is present
        /// in the parsed reply.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumFailedSpecified;
        
        private long? numSucceededField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NumSucceededSpecified;
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorResyncIterInfo[] successListField;
        
        /// <summary>
        /// Items must be named "snapmirror-resync-iter-info" inside the "failure-list" wrapper;
        /// children with other names are not mapped into the array.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("failure-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-resync-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorResyncIterInfo[] FailureList {
            get {
                return this.failureListField;
            }
            set {
                this.failureListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.nextTagField;
            }
            set {
                this.nextTagField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-failed")]
        [Range(0, 4294967295)]
        public long? NumFailed {
            get {
                return this.numFailedField;
            }
            set {
                this.numFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num-succeeded")]
        [Range(0, 4294967295)]
        public long? NumSucceeded {
            get {
                return this.numSucceededField;
            }
            set {
                this.numSucceededField = value;
                // NumSucceeded = 0 still sets the flag and writes the element, because only null
                // makes HasValue false.
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("success-list")]
        [System.Xml.Serialization.XmlArrayItemAttribute("snapmirror-resync-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorResyncIterInfo[] SuccessList {
            get {
                return this.successListField;
            }
            set {
                this.successListField = value;
            }
        }
    }
}
