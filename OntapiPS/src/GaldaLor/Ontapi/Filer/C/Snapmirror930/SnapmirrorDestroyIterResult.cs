/*
 * Maps the results element of the snapmirror-destroy-iter reply: two arrays of
 * SnapmirrorDestroyIterInfo items, counts of failed and succeeded entries, and a next-tag string.
 * The counts are nullable longs whose Specified flags are set by their setters, so a missing count
 * reads as null with its flag false. No member is marked required, so any of them may be absent
 * from a reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {
    
    
    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror930.SnapmirrorDestroyIterResult")]
    public class SnapmirrorDestroyIterResult : ApiResult {
        
        /// <summary>
        /// This stays null when the reply has no failure-list element.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestroyIterInfo[] FailureListField;
        
        private string NextTagField;
        
        /// <summary>
        /// The type is long, not int, because the recorded upper bound 4294967295 exceeds
        /// int.MaxValue. The range starts at 0, so a reported zero is in range and, through the
        /// setter, still sets NumFailedSpecified to true.
        /// </summary>
        private global::System.Nullable<long> NumFailedField;

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool NumFailedSpecified;
        
        private global::System.Nullable<long> NumSucceededField;

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool NumSucceededSpecified;
        
        private DataONTAP.C.Types.Snapmirror.SnapmirrorDestroyIterInfo[] SuccessListField;
        
        /// <summary>
        /// The wrapper element is failure-list, and each snapmirror-destroy-iter-info child becomes
        /// one array entry in document order.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("failure-list")]
        [global::System.Xml.Serialization.XmlArrayItem("snapmirror-destroy-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorDestroyIterInfo[] FailureList {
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
        [GaldaLor.Ontapi.Validate.RangeAttribute(0,4294967295)]
        public global::System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = !(value==null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(0,4294967295)]
        public global::System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = !(value==null);
            }
        }
        
        /// <summary>
        /// SuccessList uses the same item element name as FailureList, so only the wrapper name,
        /// success-list, tells the two lists apart.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("success-list")]
        [global::System.Xml.Serialization.XmlArrayItem("snapmirror-destroy-iter-info")]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorDestroyIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
