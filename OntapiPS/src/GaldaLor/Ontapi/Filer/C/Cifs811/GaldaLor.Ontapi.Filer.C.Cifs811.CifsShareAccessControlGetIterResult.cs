using System;
using System.Xml.Serialization;

using DataONTAP.C.Types.Cifs;

using GaldaLor.Ontapi; 
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs811
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs811.CifsShareAccessControlGetIterResult")]
    public class CifsShareAccessControlGetIterResult : ApiResult
    {
        /// <summary>
        /// May be null when nothing matches.
        /// </summary>
        private CifsShareAccessControl[] AttributesListField;
        
        /// <summary>
        /// Null or absent on the last page; stop paging when it is.
        /// </summary>
        private string NextTagField;
        
        /// <summary>
        /// Required and range-checked from 0 to 100. A value of 0 means an empty page.
        /// </summary>
        private int? NumRecordsField;
        
        /// <summary>
        /// Attributes of the CIFS share ACLs that match the query.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-share-access-control")]
        public CifsShareAccessControl[] AttributesList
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
        /// Tag for the next iteration, returned only if there are some entries that do not fit in this instance.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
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
        /// Number of CIFS share ACLs matching the specified query.
        /// </summary>
        [XmlElement("num-records")]
        [Required()]
        [Range(0, 100)]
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
