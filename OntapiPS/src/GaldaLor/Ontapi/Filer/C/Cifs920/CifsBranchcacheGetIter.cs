using System; 
using System.Xml.Serialization; 
using System.Xml.Schema; 
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate; 


namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    /// <summary>
    /// @results{attributes_list,CifsBranchcache,Attribute objects for CIFS Branchcache configurationsthat match the input query to the CIFS Branchcache configurations SVM}
    /// @results{next_tag,string,The value to use as the tag in the next call to get mutiple elements of the same type.Reaching the last element is indicated by &lt;num-records&gt; being zero.}
    /// @results{num_records,long,The number of records returned in this call.}
    /// </summary>
    [XmlRoot("cifs-branchcache-get-iter")]
    public class CifsBranchcacheGetIter : NaApi<CifsBranchcacheGetIterResult>  
    {
        /// <summary>
        /// Same paging pattern as the other get-iter requests: query filters, desired-attributes
        /// limits the fields, tag resumes where the last page stopped.
        /// </summary>
        private CifsBranchcache[] DesiredAttributesField;
        private Nullable<long> MaxRecordsField;
        /// <summary>
        /// Paired with MaxRecords by name; XmlSerializer omits max-records when this flag is false.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private CifsBranchcache[] QueryField;
        private string TagField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-branchcache", Type = typeof(CifsBranchcache))]
        public CifsBranchcache[] DesiredAttributes
        {
            get
            {
                return DesiredAttributesField;
            }
            set
            {
                DesiredAttributesField = value;
            }
        }
        /// <summary>
        /// The range is 1 to 2^32-1; a long is used so values above int.MaxValue, such as
        /// 4294967295, still fit.
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable<long> MaxRecords
        {
            get
            {
                return MaxRecordsField;
            }
            set
            {
                MaxRecordsField = value;
                MaxRecordsSpecified = value != null;
            }
        }
        [XmlArray("query")]
        [XmlArrayItem("cifs-branchcache", Type = typeof(CifsBranchcache))]
        public CifsBranchcache[] Query
        {
            get
            {
                return QueryField;
            }
            set
            {
                QueryField = value;
            }
        }
        /// <summary>
        /// Leave null on the first call, then send the NextTag from the previous result to fetch
        /// the next page.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return TagField;
            }
            set
            {
                TagField = value;
            }
        }
    }

    /// <summary>
    /// @results{attributes_list,CifsBranchcache,    Attribute objects for CIFS Branchcache configurations    that match the input query to the CIFS Branchcache configurations    SVM}
    /// @results{next_tag,string,    The value to use as the tag in the next call to get mutiple    elements of the same type.    Reaching the last element is indicated by &lt;num-records&gt; being zero.}
    /// @results{num_records,long,The number of records returned in this call.}
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsBranchcacheGetIterResult")]
    public class CifsBranchcacheGetIterResult : ApiResult
    {
        private CifsBranchcache[] AttributesListField;
        /// <summary>
        /// Pass this back as Tag; a page with NumRecords of 0 ends the listing.
        /// </summary>
        private string NextTagField;
        private Nullable<long> NumRecordsField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-branchcache", Type = typeof(CifsBranchcache))]
        public CifsBranchcache[] AttributesList
        {
            get
            {
                return AttributesListField;
            }
            set
            {
                AttributesListField = value;
            }
        }
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                return NextTagField;
            }
            set
            {
                NextTagField = value;
            }
        }
        /// <summary>
        /// Unlike MaxRecords, 0 is allowed here because an empty page marks the end.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords
        {
            get
            {
                return NumRecordsField;
            }
            set
            {
                NumRecordsField = value;
            }
        }
    }
}
