/*
 * Maps a get-iter results element into a JobInfo array, a next-tag string and a required record
 * count. Its namespace is set to the class's full name.
 */
namespace GaldaLor.Ontapi.Filer.C.Job810
{
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobPrivateGetIterResult")]
    public class JobPrivateGetIterResult
        : GaldaLor.Ontapi.ApiResult {
        
        private DataONTAP.C.Types.Job.JobInfo[] AttributesListField;
        
        private string NextTagField;
        
        private System.Nullable<int> NumRecordsField;
        
        /// <summary>
        /// Each record arrives as a job-info child of attributes-list. When the wrapper is absent
        /// the array stays null rather than empty, so both cases need handling.
        /// </summary>
        [System.Xml.Serialization.XmlArray("attributes-list")]
        [System.Xml.Serialization.XmlArrayItem("job-info")]
        public DataONTAP.C.Types.Job.JobInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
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
        /// The range of 0 to 200 allows zero records, unlike the request's max-records, which
        /// starts at 1.
        /// </summary>
        [System.Xml.Serialization.XmlElement("num-records")]
		[GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 200)]
        public System.Nullable<int> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
