/*
 * Reply to the iterating initialize request, read from a results element. Per-item outcomes arrive
 * in two arrays, failure-list and success-list, each wrapping snapmirror-initialize-iter-info
 * elements, alongside two counts and a next-tag string. The counts use the nullable plus Specified
 * pattern. The arrays and the string have no Specified field and stay null when their elements are
 * absent.
 */
using System.Xml.Serialization;
using System;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Snapmirror810 {
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror810.SnapmirrorInitializeIterResult")]
    public class SnapmirrorInitializeIterResult : ApiResult {
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInitializeIterInfo[] FailureListField;
        
        private string NextTagField;
        
        private System.Nullable<int> NumFailedField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool NumFailedSpecified;
        
        private System.Nullable<int> NumSucceededField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool NumSucceededSpecified;
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInitializeIterInfo[] SuccessListField;
        
        /// <summary>
        /// XmlArray names the wrapper element and XmlArrayItem names each entry inside it.
        /// SuccessList below uses the same item name.
        /// </summary>
        [System.Xml.Serialization.XmlArray("failure-list")]
        [System.Xml.Serialization.XmlArrayItem("snapmirror-initialize-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInitializeIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// Declared range is 0 to 100. NumFailed and NumSucceeded are separate values, and nothing
        /// in this class checks them against the lengths of the two arrays.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-failed")]
        [Range(0, 100)]
        public System.Nullable<int> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElement("num-succeeded")]
        [Range(0, 100)]
        public System.Nullable<int> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlArray("success-list")]
        [System.Xml.Serialization.XmlArrayItem("snapmirror-initialize-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInitializeIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
