/*
 * Maps a results element into per-job success and failure arrays, a count for each and a next-tag
 * string. The nullable counts carry Specified flags that their setters keep in step, so an absent
 * count reads as null with its flag false. The namespace equals the class's full name, which
 * separates this results root from the other classes that share the element name "results".
 */
namespace GaldaLor.Ontapi.Filer.C.Job810
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobPrivateSoftPauseIterResult")]
    public class JobPrivateSoftPauseIterResult
        : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.C.Types.Job.JobPrivateSoftPauseIterInfo[] FailureListField;
        
        private string NextTagField;
        
        private System.Nullable<int> NumFailedField;
        
        /// <summary>
        /// XmlSerializer writes num-failed only while this flag is true. The NumFailed setter keeps
        /// the flag matched to the value, whereas assigning the field directly does not.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore]
        public bool NumFailedSpecified;
        
        private System.Nullable<int> NumSucceededField;
        
        [System.Xml.Serialization.XmlIgnore]
        public bool NumSucceededSpecified;
        
        private DataONTAP.C.Types.Job.JobPrivateSoftPauseIterInfo[] SuccessListField;
        
        /// <summary>
        /// Each element maps to a job-private-soft-pause-iter-info child under failure-list. A null
        /// array omits the wrapper, and an empty array writes the wrapper with no children.
        /// </summary>
        [System.Xml.Serialization.XmlArray("failure-list")]
        [System.Xml.Serialization.XmlArrayItem("job-private-soft-pause-iter-info")]
        public DataONTAP.C.Types.Job.JobPrivateSoftPauseIterInfo[] FailureList {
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
        [System.Xml.Serialization.XmlArrayItem("job-private-soft-pause-iter-info")]
        public DataONTAP.C.Types.Job.JobPrivateSoftPauseIterInfo[] SuccessList {
            get {
                return this.SuccessListField;
            }
            set {
                this.SuccessListField = value;
            }
        }
    }
}
