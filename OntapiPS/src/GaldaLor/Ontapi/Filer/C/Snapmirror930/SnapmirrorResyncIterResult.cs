/*
 * Holds the reply to a snapmirror-resync-iter call as an object that XmlSerializer fills, with
 * failure and success lists of SnapmirrorResyncIterInfo, nullable num-failed and num-succeeded
 * counters, and a next-tag string. Its XmlRoot sets only a namespace, so the root element name
 * defaults to the class name, SnapmirrorResyncIterResult, rather than results. The class is
 * partial, so other declarations of it may add members. Each counter setter keeps its Specified
 * flag true exactly when a value is held.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {
    using global::System;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using DataONTAP.C.Types.Snapmirror;
    using Validate = GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    ///snapmirror-resync-iter</summary>
    [XmlRoot(Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorResyncIterResult")]
    public partial class SnapmirrorResyncIterResult : ApiResult {

        /// <summary>
        /// One array entry per snapmirror-resync-iter-info child of failure-list; the array stays
        /// null if the wrapper is missing.
        /// </summary>
        [XmlArray("failure-list")]
        [XmlArrayItem("snapmirror-resync-iter-info")]
        public SnapmirrorResyncIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }

        [XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }

        /// <summary>
        /// The range is 0 through 4294967295, the unsigned 32-bit range. System.Nullable here
        /// resolves through the System alias to global::System.Nullable.
        /// </summary>
        [XmlElement("num-failed")]
        [Validate.Range(0L,4294967295L)]
        public System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // Null clears NumFailedSpecified, while 0 sets it, so a zero count and a missing
                // count stay distinct.
                this.NumFailedSpecified = (value != null);
            }
        }

        [XmlElement("num-succeeded")]
        [Validate.Range(0L,4294967295L)]
        public System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value != null);
            }
        }

        /// <summary>
        /// Filled from success-list in the same way that FailureList is filled from failure-list.
        /// </summary>
        [XmlArray("success-list")]
        [XmlArrayItem("snapmirror-resync-iter-info")]
        public SnapmirrorResyncIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }

        private SnapmirrorResyncIterInfo[] FailureListField;
        
        private string NextTagField;
        
        [XmlIgnore()]
        public bool NumFailedSpecified;
        
        private System.Nullable<long> NumFailedField;
        
        [XmlIgnore()]
        public bool NumSucceededSpecified;
        
        private System.Nullable<long> NumSucceededField;
        
        private SnapmirrorResyncIterInfo[] SuccessListField;
    }
}
