/*
 * Models the job-bad-get-iter request and its reply as XML-serializable classes. JobBadGetIter is
 * an NaApi typed to JobBadGetIterResult, and it sends optional DesiredAttributes and Query as
 * single JobBadInfo elements plus MaxRecords and Tag. JobBadGetIterResult carries the returned
 * JobBadInfo array, a NextTag string and a required NumRecords count. Neither class does any work
 * beyond storing values for the serializer.
 */
namespace GaldaLor.Ontapi.Filer.C.Job810
{
    using DataONTAP.C.Types.Job;
    
    
    [global::System.Xml.Serialization.XmlRootAttribute("job-bad-get-iter")]
    public class JobBadGetIter : NaApi<JobBadGetIterResult> {
        
        private JobBadInfo DesiredAttributesField;
        
        private global::System.Nullable<int> MaxRecordsField;
        
        /// <summary>
        /// Follows XmlSerializer's Specified convention: while this is false, the max-records
        /// element is left out. The MaxRecords setter keeps it in step, so assigning through the
        /// property is enough; writing this field directly can make it disagree with MaxRecords.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;
        
        private JobBadInfo QueryField;
        
        private string TagField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("desired-attributes")]
        public JobBadInfo DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1L, 200L)]
        public global::System.Nullable<int> MaxRecords {
            get {
                return this.MaxRecordsField;
            }
            set {
                this.MaxRecordsField = value;
                // Tracks whether a value is present: setting 50 makes MaxRecordsSpecified true,
                // and setting null makes it false and drops the element.
                this.MaxRecordsSpecified = (value.HasValue != false);
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("query")]
        public JobBadInfo Query {
            get {
                return this.QueryField;
            }
            set {
                this.QueryField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("tag")]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Job810.JobBadGetIterResult")]
    public class JobBadGetIterResult : ApiResult {
        
        /// <summary>
        /// Serialized as an attributes-list wrapper holding job-bad-info items; it stays null when
        /// the reply carries no such wrapper.
        /// </summary>
        private JobBadInfo[] AttributesListField;
        
        private string NextTagField;
        
        private global::System.Nullable<int> NumRecordsField;
        
        [global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("job-bad-info")]
        public JobBadInfo[] AttributesList {
            get {
                return this.AttributesListField;
            }
            set {
                this.AttributesListField = value;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
        public string NextTag {
            get {
                return this.NextTagField;
            }
            set {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The declared range of 0..200 shares its upper bound with MaxRecords, while MaxRecords
        /// itself starts at 1.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.Required()]
        [GaldaLor.Ontapi.Validate.Range(0L, 200L)]
        public global::System.Nullable<int> NumRecords {
            get {
                return this.NumRecordsField;
            }
            set {
                this.NumRecordsField = value;
            }
        }
    }
}
