/*
 * Describes a job-private-get-iter request in which every member is optional: a JobInfo query, a
 * desired-attributes template, a record cap and a tag string. Its paired JobPrivateGetIterResult
 * returns JobInfo records, a num-records count and a next-tag string of the same type as tag.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Job810
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("job-private-get-iter")]
    public class JobPrivateGetIter
        : GaldaLor.Ontapi.NaApi<JobPrivateGetIterResult>
    {
        
        private DataONTAP.C.Types.Job.JobInfo DesiredAttributesField;
		private System.Nullable<int> MaxRecordsField;
		/// <summary>
		/// Public so that XmlSerializer can read it. max-records is written only while this flag is
		/// true, which the MaxRecords setter arranges for any non-null value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Job.JobInfo QueryField;
        private string TagField;
        
        [System.Xml.Serialization.XmlElement("desired-attributes")]
        public DataONTAP.C.Types.Job.JobInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// The declared range is 1 to 200, so zero falls outside it. A null value sends no
        /// max-records element at all.
        /// </summary>
        [System.Xml.Serialization.XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 200)]
        public System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        [System.Xml.Serialization.XmlElement("query")]
        public DataONTAP.C.Types.Job.JobInfo Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElement("tag")]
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
