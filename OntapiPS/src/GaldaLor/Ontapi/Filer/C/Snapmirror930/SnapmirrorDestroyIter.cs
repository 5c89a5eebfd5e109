/*
 * Defines the snapmirror-destroy-iter request, whose required query array of SnapmirrorInfo items
 * replaces the endpoint strings that SnapmirrorDestroyAsync carries. The optional switches and
 * counts are nullable: continue-on-failure, max-failure-count, max-records and the two return-list
 * switches. Each one is paired with a Specified flag that its setter keeps in step, so only values
 * actually assigned reach the XML. Tag is a plain string that is left out while null. The NaApi
 * argument pairs the request with SnapmirrorDestroyIterResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Snapmirror930 {
    
    
    [global::System.Xml.Serialization.XmlRoot("snapmirror-destroy-iter")]
    public class SnapmirrorDestroyIter : GaldaLor.Ontapi.NaApi<SnapmirrorDestroyIterResult> {
        
        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: null leaves the element out, while true or
        /// false is written with that value.
        /// </summary>
        private global::System.Nullable<bool> ContinueOnFailureField;

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        
        /// <summary>
        /// The recorded range starts at 1, so 0 lies outside it. The type is long because the upper
        /// bound 4294967295 does not fit in an int.
        /// </summary>
        private global::System.Nullable<long> MaxFailureCountField;

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool MaxFailureCountSpecified;
        
        private global::System.Nullable<long> MaxRecordsField;

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// The setter stores the caller's array reference without copying it, so later changes to
        /// that array show up when the request is serialized.
        /// </summary>
        private DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] QueryField;
        
        private global::System.Nullable<bool> ReturnFailureListField;

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ReturnFailureListSpecified;
        
        private global::System.Nullable<bool> ReturnSuccessListField;

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        
        private string TagField;
        
        [global::System.Xml.Serialization.XmlElement("continue-on-failure")]
        public global::System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField = value;
                // This keeps the flag in step with the value. An assigned false still sets
                // ContinueOnFailureSpecified to true and is sent, whereas null clears the flag and
                // drops the element.
                this.ContinueOnFailureSpecified = !(value==null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("max-failure-count")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1,4294967295)]
        public global::System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField = value;
                this.MaxFailureCountSpecified = !(value==null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.RangeAttribute(1,4294967295)]
        public global::System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = !(value==null);
            }
        }
        
        /// <summary>
        /// The array is serialized as a query wrapper with one snapmirror-info child per entry; for
        /// example, two entries give a query element holding two snapmirror-info elements. It is
        /// the only member of this request marked required.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("query")]
        [global::System.Xml.Serialization.XmlArrayItem("snapmirror-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute()]
        public DataONTAP.C.Types.Snapmirror.SnapmirrorInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("return-failure-list")]
        public global::System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField = value;
                this.ReturnFailureListSpecified = !(value==null);
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("return-success-list")]
        public global::System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField = value;
                this.ReturnSuccessListSpecified = !(value==null);
            }
        }
        
        /// <summary>
        /// Tag has no Specified flag, so a null string simply leaves the tag element out.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("tag")]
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
