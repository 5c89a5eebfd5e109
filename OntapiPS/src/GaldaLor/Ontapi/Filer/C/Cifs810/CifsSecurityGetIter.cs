using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs810
{
    /// <summary>
    /// Fetch cifs security configuration for all vservers.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("cifs-security-get-iter")]
    public class CifsSecurityGetIter : NaApi<CifsSecurityGetIterResult>
    {
        
        /// <summary>
        /// DesiredAttributes and Query both reuse CifsSecurity. Leaving one null leaves out that
        /// element, so nothing narrows the reply or filters it.
        /// </summary>
        private CifsSecurity[] DesiredAttributesField;
        
        private int? MaxRecordsField;
        
        private CifsSecurity[] QueryField;
        
        private string TagField;
        
        /// <summary>
        /// The attributes that should be returned.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-security")]
        public CifsSecurity[] DesiredAttributes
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
                // The flag follows the value, so max-records goes out only when a number was set.
                // In that case the device's own page size applies.
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// This is the XmlSerializer companion flag for MaxRecords and is never written as an
        /// element.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// A query that specifies which objects to return.  A query could be
        /// specified on any number of attributes in the cifs-security object.
        /// All cifs-security objects matching this query up to 'max-records'
        /// will be returned.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-security")]
        public CifsSecurity[] Query
        {
            // Each array item is written as a cifs-security element inside query.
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
        /// Tag from a previous cifs-security-get-iter request.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            // Leave this null on the first call. On later calls pass the previous result's NextTag
            // to fetch the following page.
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
    /// Fetch cifs security configuration for all vservers.
    /// 
    /// <p>Attributes</p>
    /// <ul>
    /// <li>Requires the <code>login-filer</code> access-control privilege.</li>
    /// </ul>
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs810.CifsSecurityGetIterResult")]
    public class CifsSecurityGetIterResult : ApiResult
    {
        
        /// <summary>
        /// The attributes list can be null when the page holds no records, so callers should check
        /// it before iterating.
        /// </summary>
        private CifsSecurity[] AttributesListField;
        
        private string NextTagField;
        
        /// <summary>
        /// This is Required and lies in 0..100, matching the request's max-records cap of 100.
        /// </summary>
        private int? NumRecordsField;
        
        /// <summary>
        /// Attributes listing for the cifs-security objects matching the query.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-security")]
        public CifsSecurity[] AttributesList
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
        /// Tag for the next cifs-security-get-iter request.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // Going by the paging pattern this feeds, a null or empty NextTag means there are no
            // more pages to request.
            get
            {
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
