/*
 * Maps a results element into two arrays of per-job outcome records, one for successes and one for
 * failures, plus a count for each and a next-tag string. XmlSerializer fills the properties
 * through their setters, so each count's Specified flag follows whether that count holds a value.
 * The root namespace is the class's own full name, which keeps this results element distinct from
 * the other results classes that share the element name "results".
 */
namespace GaldaLor.Ontapi.Filer.C.Job810
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobPrivateDeleteIterResult")]
    public class JobPrivateDeleteIterResult
        : ApiResult {
        
        private DataONTAP.C.Types.Job.JobPrivateDeleteIterInfo[] FailureListField;
        
        private string NextTagField;
        
        private System.Nullable<int> NumFailedField;
        
        /// <summary>
        /// XmlSerializer writes num-failed only while this flag is true. The NumFailed setter keeps
        /// the flag in step with the value, but assigning the field directly bypasses that and can
        /// leave the two out of step.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool NumFailedSpecified;
        
        private System.Nullable<int> NumSucceededField;
        
        [System.Xml.Serialization.XmlIgnore]
        public bool NumSucceededSpecified;
        
        private DataONTAP.C.Types.Job.JobPrivateDeleteIterInfo[] SuccessListField;
        
        /// <summary>
        /// Serialized as a failure-list wrapper with one job-private-delete-iter-info child per
        /// element. A null array omits the wrapper, while an empty array writes it with no
        /// children.
        /// </summary>
        [System.Xml.Serialization.XmlArray("failure-list")]
        [System.Xml.Serialization.XmlArrayItem("job-private-delete-iter-info")]
        public DataONTAP.C.Types.Job.JobPrivateDeleteIterInfo[] FailureList {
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
        
        [System.Xml.Serialization.XmlElement("num-failed")]
        [GaldaLor.Ontapi.Validate.Range(0, 200)]
        public System.Nullable<int> NumFailed {
            get {
                return this.NumFailedField;
            }
            set {
                this.NumFailedField = value;
                this.NumFailedSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlElement("num-succeeded")]
        [GaldaLor.Ontapi.Validate.Range(0, 200)]
        public System.Nullable<int> NumSucceeded {
            get {
                return this.NumSucceededField;
            }
            set {
                this.NumSucceededField = value;
                this.NumSucceededSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlArray("success-list")]
        [System.Xml.Serialization.XmlArrayItem("job-private-delete-iter-info")]
        public DataONTAP.C.Types.Job.JobPrivateDeleteIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
