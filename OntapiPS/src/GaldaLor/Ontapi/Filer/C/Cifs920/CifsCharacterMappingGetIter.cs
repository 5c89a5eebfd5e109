using System; 
using System.Xml.Serialization; 
using System.Xml.Schema; 
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate; 


namespace GaldaLor.Ontapi.Filer.C.Cifs920
{
    /// <summary>
    /// Returns CIFS full-character-mapping CIFS-clients character maping information.
    /// @results{attributes_list,CifsCharacterMapping,Attribute objects for CIFS character mapping informationthat match the input query to the given SVM.}
    /// @results{next_tag,string,The value to use as the tag in the next call to get mutiple elements of the same type.Reaching the last element is indicated by &lt;num-records&gt; being zero.}
    /// @results{num_records,long,The number of records returned in this call.}
    /// </summary>
    [XmlRoot("cifs-character-mapping-get-iter")]
    public class CifsCharacterMappingGetIter : NaApi<CifsCharacterMappingGetIterResult>  
    {
        /// <summary>
        /// Query and DesiredAttributes both use CifsCharacterMapping records as templates.
        /// </summary>
        private CifsCharacterMapping[] DesiredAttributesField;
        private Nullable<long> MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private CifsCharacterMapping[] QueryField;
        private string TagField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-character-mapping", Type = typeof(CifsCharacterMapping))]
        public CifsCharacterMapping[] DesiredAttributes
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
        /// Must be 1 to 4294967295 when set; null leaves the choice of page size to the server.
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
        [XmlArrayItem("cifs-character-mapping", Type = typeof(CifsCharacterMapping))]
        public CifsCharacterMapping[] Query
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
        /// Empty on the first request; later it carries NextTag from the previous page.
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
    /// @results{attributes_list,CifsCharacterMapping,    Attribute objects for CIFS character mapping information    that match the input query to the given SVM.}
    /// @results{next_tag,string,    The value to use as the tag in the next call to get mutiple    elements of the same type.    Reaching the last element is indicated by &lt;num-records&gt; being zero.}
    /// @results{num_records,long,}
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs920.CifsCharacterMappingGetIterResult")]
    public class CifsCharacterMappingGetIterResult : ApiResult
    {
        private CifsCharacterMapping[] AttributesListField;
        /// <summary>
        /// Send this back as Tag until NumRecords comes back as 0.
        /// </summary>
        private string NextTagField;
        private Nullable<long> NumRecordsField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-character-mapping", Type = typeof(CifsCharacterMapping))]
        public CifsCharacterMapping[] AttributesList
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
        /// Required; a value of 0 means no more records remain.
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
