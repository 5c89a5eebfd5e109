/*
 * Maps the results element for the resync-iter reply, read and written by XmlSerializer. Success
 * and failure entries arrive as SnapmirrorResyncIterInfo arrays, alongside two nullable counts and
 * a next-tag string. Each count has a public Specified flag that its setter keeps equal to whether
 * the count is non-null. This means an unread or unset count is left out rather than written
 * empty.
 */
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Snapmirror840 {
    
    /// <summary>
    /// The root namespace is the class's full name, so a results element without this exact
    /// namespace does not match this type.
    /// </summary>
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorResyncIterResult")]
    public class SnapmirrorResyncIterResult : ApiResult {
        
        /// <summary>
        /// Null when failure-list is absent. When the wrapper is present but empty, the array reads
        /// as empty, not null.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorResyncIterInfo[] FailureListField;
        
        /// <summary>
        /// Raw next-tag text. It is null if the element is missing.
        /// </summary>
        private string NextTagField;
        
        private global::System.Nullable<long> NumFailedField;

        [global::System.Xml.Serialization.XmlIgnore]
        public bool NumFailedSpecified;

        private global::System.Nullable<long> NumSucceededField;

        [global::System.Xml.Serialization.XmlIgnore]
        public bool NumSucceededSpecified;

        private DataONTAP.C.Types.Snapmirror.SnapmirrorResyncIterInfo[] SuccessListField;

        [global::System.Xml.Serialization.XmlArray("failure-list")]
        [global::System.Xml.Serialization.XmlArrayItem("snapmirror-resync-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorResyncIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public global::System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                // Example: reading num-failed as 3 sets the value to 3 and the flag to true. An
                // absent element leaves the value null and the flag false.
                this.NumFailedSpecified = (value!=null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public global::System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = (value!=null);
            }
        }
        
        /// <summary>
        /// Wrapper success-list with one snapmirror-resync-iter-info element per entry. A null
        /// array writes nothing.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("success-list")]
        [global::System.Xml.Serialization.XmlArrayItem("snapmirror-resync-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorResyncIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
#pragma warning restore 1591
