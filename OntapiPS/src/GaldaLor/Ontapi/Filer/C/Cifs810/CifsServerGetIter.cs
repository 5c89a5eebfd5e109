using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    /// <summary>
    /// Obtain CIFS server configuration for all vservers.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("cifs-server-get-iter")]
    public class CifsServerGetIter : NaApi<CifsServerGetIterResult>
    {
        
        /// <summary>
        /// DesiredAttributes and Query both reuse CifsServerConfig. A null array leaves out its
        /// element.
        /// </summary>
        private CifsServerConfig[] DesiredAttributesField;
        
        private int? MaxRecordsField;
        
        private CifsServerConfig[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// The attributes that should be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-server-config")]
        public CifsServerConfig[] DesiredAttributes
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
        /// The maximum number of records to return in this call.  Default: 20
        /// </summary>
        [XmlElement("max-records")]
        [Range(1,100)]
        public int? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // max-records goes out only when a value is set. Valid values are 1..100.
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// This is the XmlSerializer companion flag for MaxRecords and is not serialized itself.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// A query that specifies which objects to return.  A query could be
        /// specified on any number of attributes in the cifs-server-config
        /// object. All cifs-server-config objects matching this query up to
        /// 'max-records' will be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-server-config")]
        public CifsServerConfig[] Query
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
        /// Tag from a previous cifs-server-get-iter request.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            // This is null on the first call, and on later calls it takes the previous result's
            // NextTag.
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
    
    /// <summary>
    /// Obtain CIFS server configuration for all vservers.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsServerGetIterResult")]
    public class CifsServerGetIterResult : ApiResult
    {
        
        private CifsServerConfig[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// This is Required and lies in 0..100, matching the cap on max-records.
        /// </summary>
        private int? NumRecordsField;
        
        /// <summary>
        /// Attributes listing for the cifs-server-config objects matching the
        /// query.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-server-config")]
        public CifsServerConfig[] AttributesList
        {
            get
            {
                return this.AttributesListField;
            }
            set
            {
                this.AttributesListField = value;
            }
        }
        
        /// <summary>
        /// Tag for the next cifs-server-get-iter request.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get
            {
                // This value is passed as Tag on the next cifs-server-get-iter request.
                return this.NextTagField;
            }
            set
            {
                this.NextTagField = value;
            }
        }
        
        /// <summary>
        /// The number of records returned in this iteration.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0,100)]
        public int? NumRecords
        {
            get
            {
                return this.NumRecordsField;
            }
            set
            {
                this.NumRecordsField = value;
            }
        }
    }
}
