using System; 
using System.Xml.Serialization; 
using System.Xml.Schema; 
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate; 


namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    /// <summary>
    /// Returns information about all currently established CIFS connections on this SVM, across all client sessions. It can be filtered by idle time or last activity time to get the list of CIFS connections that exceed that idle or last activity time on this SVM.
    /// @results{attributes_list,CifsConnection,Attribute objects for CIFS connection information that match the input query to the CIFS connection SVM.}
    /// @results{next_tag,string,The value to use as the tag in the next call to get mutiple elements of the same type. Reaching the last element is indicated by &lt;num-records&gt; being zero.}
    /// @results{num_records,long,The number of records returned in this call.}
    /// </summary>
    [XmlRoot("cifs-connection-get-iter")]
    public class CifsConnectionGetIter : NaApi<CifsConnectionGetIterResult>  
    {
        /// <summary>
        /// Filtering by idle or last-activity time is done through fields in the Query template.
        /// </summary>
        private CifsConnection[] DesiredAttributesField;
        private Nullable<long> MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private CifsConnection[] QueryField;
        private string TagField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-connection", Type = typeof(CifsConnection))]
        public CifsConnection[] DesiredAttributes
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
        /// Null leaves max-records out, and the server picks the page size.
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
                // This flag keeps the element out of the XML whenever MaxRecords is null.
                MaxRecordsSpecified = value != null;
            }
        }
        [XmlArray("query")]
        [XmlArrayItem("cifs-connection", Type = typeof(CifsConnection))]
        public CifsConnection[] Query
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
        /// Set from the previous page's NextTag to continue the listing.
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
    /// Results from the cifs-connection-get-iter API.
    /// @results{attributes_list,CifsConnection,    Attribute objects for CIFS connection information    that match the input query to the CIFS connection SVM.}
    /// @results{next_tag,string,    The value to use as the tag in the next call to get mutiple    elements of the same type.    Reaching the last element is indicated by &lt;num-records&gt; being zero.}
    /// @results{num_records,long,The number of records returned in this call.}
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsConnectionGetIterResult")]
    public class CifsConnectionGetIterResult : ApiResult
    {
        private CifsConnection[] AttributesListField;
        /// <summary>
        /// Fed back into Tag for the next call.
        /// </summary>
        private string NextTagField;
        private Nullable<long> NumRecordsField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-connection", Type = typeof(CifsConnection))]
        public CifsConnection[] AttributesList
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
        /// 0 is valid and marks the last page; the upper bound is 2^32-1.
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
