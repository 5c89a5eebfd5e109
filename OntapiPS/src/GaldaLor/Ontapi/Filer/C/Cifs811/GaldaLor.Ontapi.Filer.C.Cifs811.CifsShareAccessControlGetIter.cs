using System;
using System.Linq;
using System.Xml.Serialization;

using DataONTAP.C.Types.Cifs;

using GaldaLor.Ontapi; 
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
    /// <summary>
    /// Request for one page of cifs-share-access-control-get-iter. To read the next page, copy the
    /// NextTag from the previous reply into Tag.
    /// </summary>
    [XmlRoot("cifs-share-access-control-get-iter")]
    /// <summary>
    /// Retrieve a list of the share ACL objects
    /// </summary>
    public class CifsShareAccessControlGetIter : NaApi<CifsShareAccessControlGetIterResult>
    {
        /// <summary>
        /// Names the fields the reply should fill. Null means the element is left out of the
        /// request.
        /// </summary>
        private CifsShareAccessControl[] DesiredAttributesField;
        
        private int? MaxRecordsField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Filter entries. A null array means the query element is not written.
        /// </summary>
        private CifsShareAccessControl[] QueryField;
        
        /// <summary>
        /// Null on the first call. On later calls, set it to the NextTag from the previous reply.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// CIFS share ACL attributes to be part of the retrieved INFO object. '&lt;attributes&gt;' is not supported on this API. If this API is directly executed from system-cli then return all attributes of the CIFS share ACL objects. But from webmgmt-cli only share, user-or-group, permission fields will be returned if no desired fields are passed.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-share-access-control")]
        public CifsShareAccessControl[] DesiredAttributes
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
        /// The maximum number of CIFS share ACL objects to return from the API. Valid Range: 1 - 100. Default: 100
        /// </summary>
        [XmlElement("max-records")]
        [Range(1, 100)]
        public int? MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // The flag follows the value. Only a non-null MaxRecords is sent, so leaving it
                // null lets the server use its own page size.
                this.MaxRecordsSpecified = value != null;
            }
        }
        
        /// <summary>
        /// A filter that restricts your search. Only objects with field matching the field values in this parameter will be returned in the response. This parameter is valid for non-attribute fields. '&lt;query&gt;' is a container element and cannot contain multiple fields. For example if you want to show 'offline' CIFS share ACL objects then only following fragment should be passed as parameter for the API: &lt;cifs-share-access-control&gt;&lt;share&gt;admin$&lt;/share&gt;&lt;user-or-group&gt;System&lt;/user-or-group&gt;&lt;permission&gt;Noaccess&lt;/permission&gt;&lt;/cifs-share-access-control&gt;
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("cifs-share-access-control")]
        public CifsShareAccessControl[] Query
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
        /// Tag from previous iteration.
        /// </summary>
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
