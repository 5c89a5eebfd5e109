/*
 * Describes the snapmirror-quiesce-iter request and its reply, both mapped to XML by XmlSerializer
 * through their attributes. The request carries a query of SnapmirrorInfo records plus limits and
 * flags. The reply counts successes and failures and can list them. Each optional scalar is a
 * Nullable paired with a public XxxSpecified flag that XmlSerializer consults before writing the
 * element. The property setters keep that flag equal to HasValue, so assigning null removes the
 * element and assigning a value adds it. The request is linked to SnapmirrorQuiesceIterResult
 * through the NaApi type argument.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using System;
using DataONTAP.C.Types.Snapmirror;
#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Snapmirror840 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("snapmirror-quiesce-iter", Namespace="", IsNullable=false)]
    public class SnapmirrorQuiesceIter : NaApi<SnapmirrorQuiesceIterResult> {
        private System.Nullable<bool> ContinueOnFailureField;
        /// <summary>
        /// The flag is public so XmlSerializer can see it, and it is normally set by the property
        /// setter. Writing it directly overrides the setter: the flag, not the value, decides
        /// whether continue-on-failure is emitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ContinueOnFailureSpecified;
        private System.Nullable<long> MaxFailureCountField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxFailureCountSpecified;
        private System.Nullable<long> MaxRecordsField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxRecordsSpecified;
        private SnapmirrorInfo[] QueryField;
        private System.Nullable<bool> ReturnFailureListField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnFailureListSpecified;
        private System.Nullable<bool> ReturnSuccessListField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnSuccessListSpecified;
        private string TagField;
        
        
        [System.Xml.Serialization.XmlElement("continue-on-failure")]
        public System.Nullable<bool> ContinueOnFailure {
            get {
                return this.ContinueOnFailureField;
            }
            set {
                this.ContinueOnFailureField  = value;
				// Keeps the flag in step with the value. It is true for any value, including
				// false, so an explicit false is still sent; only null drops the element.
				this.ContinueOnFailureSpecified  = (value.HasValue);
            }
        }
        /// <summary>
        /// The Range attribute bounds the count to 1 through 4294967295, the unsigned 32-bit range,
        /// which is why the value is a long rather than an int. Zero is outside the range.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-failure-count")]
        [Range(1,4294967295)]
        public System.Nullable<long> MaxFailureCount {
            get {
                return this.MaxFailureCountField;
            }
            set {
                this.MaxFailureCountField  = value;
				this.MaxFailureCountSpecified  = (value.HasValue);
            }
        }
        [System.Xml.Serialization.XmlElement("max-records")]
        [Range(1,4294967295)]
        public System.Nullable<long> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField  = value;
				this.MaxRecordsSpecified  = (value.HasValue);
            }
        }
        /// <summary>
        /// Serialized as a query wrapper holding one snapmirror-info element per array entry. The
        /// Required attribute marks it as the only request member that must be supplied.
        /// </summary>
        [System.Xml.Serialization.XmlArray("query")]
        [System.Xml.Serialization.XmlArrayItem("snapmirror-info")]
        [Required]
        public SnapmirrorInfo[] Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField  = value;
            }
        }
        [System.Xml.Serialization.XmlElement("return-failure-list")]
        public System.Nullable<bool> ReturnFailureList {
            get {
                return this.ReturnFailureListField;
            }
            set {
                this.ReturnFailureListField  = value;
				this.ReturnFailureListSpecified  = (value.HasValue);
            }
        }
        [System.Xml.Serialization.XmlElement("return-success-list")]
        public System.Nullable<bool> ReturnSuccessList {
            get {
                return this.ReturnSuccessListField;
            }
            set {
                this.ReturnSuccessListField  = value;
				this.ReturnSuccessListSpecified  = (value.HasValue);
            }
        }
        /// <summary>
        /// Plain string, so it has no Specified flag: a null tag is simply not written.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField  = value;
            }
        }
    }
    /// <summary>
    /// Reply root, qualified by a namespace spelled like this class's full name, which must match
    /// for XmlSerializer to read it into this type.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Snapmirror840.SnapmirrorQuiesceIterResult", IsNullable=false)]
    public class SnapmirrorQuiesceIterResult : ApiResult {
        private SnapmirrorQuiesceIterInfo[] FailureListField;
        private string NextTagField;
        private System.Nullable<long> NumFailedField;
        /// <summary>
        /// True when num-failed was present, set either by XmlSerializer or through the setter
        /// below. When false, NumFailed is null, which is distinct from a reported count of 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool NumFailedSpecified;
        private System.Nullable<long> NumSucceededField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool NumSucceededSpecified;
        private SnapmirrorQuiesceIterInfo[] SuccessListField;
        /// <summary>
        /// Both lists use the same item name, snapmirror-quiesce-iter-info, and differ only in
        /// their wrapper. A missing wrapper leaves the array null, while an empty wrapper yields an
        /// empty array.
        /// </summary>
        [System.Xml.Serialization.XmlArray("failure-list")]
        [System.Xml.Serialization.XmlArrayItem("snapmirror-quiesce-iter-info")]
        public SnapmirrorQuiesceIterInfo[] FailureList {
            get {
                return this.FailureListField;
            }
            set {
                this.FailureListField  = value;
            }
        }
        /// <summary>
        /// Read from next-tag as text and not interpreted in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElement("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField  = value;
            }
        }
        [System.Xml.Serialization.XmlElement("num-failed")]
        [Range(0,4294967295)]
        public System.Nullable<long> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField  = value;
				this.NumFailedSpecified  = (value.HasValue);
            }
        }
        /// <summary>
        /// Same 0 to 4294967295 bounds as NumFailed. Zero is allowed here, unlike the request's
        /// limits, which start at 1.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-succeeded")]
        [Range(0,4294967295)]
        public System.Nullable<long> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField  = value;
				this.NumSucceededSpecified  = (value.HasValue);
            }
        }
        [System.Xml.Serialization.XmlArray("success-list")]
        [System.Xml.Serialization.XmlArrayItem("snapmirror-quiesce-iter-info")]
        public SnapmirrorQuiesceIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField  = value;
            }
        }
    }
}
