using System; 
using System.Xml.Serialization; 
using System.Xml.Schema; 
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate; 


namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    /// <summary>
    /// Returns CIFS domain controller discovery state.
    /// @results{attributes_list,CifsDomainDiscoveredServers,Attribute objects that should match query to CIFS domain discovered server SVM.}
    /// @results{next_tag,string,The value to use as the tag in the next call to  get mutiple elements of the same type.Reaching the last element is indicated by &lt;num-records&gt; being zero.}
    /// @results{num_records,long,The number of records returned in this call.}
    /// </summary>
    [XmlRoot("cifs-domain-discovered-servers-get-iter")]
    public class CifsDomainDiscoveredServersGetIter : NaApi<CifsDomainDiscoveredServersGetIterResult>  
    {
        /// <summary>
        /// The same paging contract as the other get-iter calls applies.
        /// </summary>
        private CifsDomainDiscoveredServers[] DesiredAttributesField;
        private Nullable<long> MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private CifsDomainDiscoveredServers[] QueryField;
        private string TagField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-domain-discovered-servers", Type = typeof(CifsDomainDiscoveredServers))]
        public CifsDomainDiscoveredServers[] DesiredAttributes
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
        /// Only values from 1 to 4294967295 pass validation when set.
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
                // XmlSerializer uses this flag to omit max-records when it is unset.
                MaxRecordsSpecified = value != null;
            }
        }
        [XmlArray("query")]
        [XmlArrayItem("cifs-domain-discovered-servers", Type = typeof(CifsDomainDiscoveredServers))]
        public CifsDomainDiscoveredServers[] Query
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
        /// Copy NextTag from the last result into this to resume.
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
    /// Results from the cifs-domain-discovered-servers-get-iter API.
    /// @results{attributes_list,CifsDomainDiscoveredServers,    Attribute objects that should match query to    CIFS domain discovered server SVM.}
    /// @results{next_tag,string,    The value to use as the tag in the next call to    get mutiple elements of the same type.    Reaching the last element is indicated by &lt;num-records&gt; being zero.}
    /// @results{num_records,long,The number of records returned in this call.}
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsDomainDiscoveredServersGetIterResult")]
    public class CifsDomainDiscoveredServersGetIterResult : ApiResult
    {
        private CifsDomainDiscoveredServers[] AttributesListField;
        /// <summary>
        /// Pass this back as Tag; stop when NumRecords is 0.
        /// </summary>
        private string NextTagField;
        private Nullable<long> NumRecordsField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-domain-discovered-servers", Type = typeof(CifsDomainDiscoveredServers))]
        public CifsDomainDiscoveredServers[] AttributesList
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
        /// Required; a value of 0 means the listing is exhausted.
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
