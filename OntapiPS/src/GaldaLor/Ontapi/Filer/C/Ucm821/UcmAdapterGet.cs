using System.Xml.Serialization;
using System.Xml.Schema;
using GaldaLor.Ontapi;
using DataONTAP.C.Types.Ucm;

namespace GaldaLor.Ontapi.Filer.C.Ucm821
{
    /// <summary>
    /// Returns the adapter information for a UC adapter on the given node
    /// </summary>
    /// 
    [XmlRoot("ucm-adapter-get")]
    public class UcmAdapterGet : NaApi<UcmAdapterGetResult>
    {
        /// <summary>
        /// Both the adapter name and the node name are Required, because the adapter is looked up
        /// on that node.
        /// </summary>
        private string AdapterNameField;
        
        private UcAdapterInfo[] DesiredAttributesField;
        
        private string NodeNameField;
        
        /// <summary>
        /// UC adapter name
        /// </summary>
        /// 
        [XmlElement("adapter-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string AdapterName
        {
            get
            {
                return this.AdapterNameField;
            }
            set
            {
                this.AdapterNameField = value;
            }
        }
        
        /// <summary>
        /// All the desired attributes for query
        /// </summary>
        /// 
        [XmlArray("desired-attributes")]
        [XmlArrayItem("uc-adapter-info")]
        public UcAdapterInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// UC node name
        /// </summary>
        /// 
        [XmlElement("node-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                this.NodeNameField = value;
            }
        }
    }
    
    /// <summary>
    /// Returns the adapter information for a UC adapter on the given node
    /// </summary>
    /// 
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Ucm821.UcmAdapterGetResult")]
    public class UcmAdapterGetResult : ApiResult
    {
        
        /// <summary>
        /// Holds the single adapter record in a wrapper array under "attributes".
        /// </summary>
        private UcAdapterInfo[] AttributesField;
        
        /// <summary>
        /// Attributes of the UC adapter
        /// </summary>
        /// 
        [XmlArray("attributes")]
        [XmlArrayItem("uc-adapter-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public UcAdapterInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
    }

    /// <summary>
    /// Iterates over the Ucm adapters connected to this filer
    /// </summary>
    /// 
    [XmlRoot("ucm-adapter-get-iter")]
    public class UcmAdapterGetIter : NaApi<UcmAdapterGetIterResult>
    {
        private UcAdapterInfo[] DesiredAttributesField;
        
        private long? MaxRecordsField;
        
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        private UcAdapterInfo[] QueryField;
        
        /// <summary>
        /// Per its comment this is null on the first call, where the other iterators here use the
        /// empty string. On later calls pass the previous NextTag unchanged.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// All the desired attributes for query
        /// </summary>
        /// 
        [XmlArray("desired-attributes")]
        [XmlArrayItem("uc-adapter-info")]
        public UcAdapterInfo[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        
        /// <summary>
        /// Maximum number of records to return
        /// </summary>
        /// 
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
        public long? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Null clears the flag so max-records is left out, and the server picks the page
                // size. The range starts at 1.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// UC adapter query
        /// </summary>
        /// 
        [XmlArray("query")]
        [XmlArrayItem("uc-adapter-info")]
        public UcAdapterInfo[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        
        /// <summary>
        /// Tag for retrieving a subsequent set of results after a prior call
        /// to this iterator or null if the first call.
        /// </summary>
        /// 
        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
    }

}
