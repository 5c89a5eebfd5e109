/*
 * Holds the deserialized reply to cifs-security-get-iter: CifsSecurity records, a next-tag string
 * and a num-records count added to ApiResult. Its results root is told apart by its namespace.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs840.CifsSecurityGetIterResult")]
    public class CifsSecurityGetIterResult : ApiResult
    {
        private DataONTAP.C.Types.Cifs.CifsSecurity[] AttributesListField;
        private string NextTagField;
        private Nullable<long> NumRecordsField;

        /// <summary>
        /// One array item per cifs-security child. A missing attributes-list leaves the array null.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-security")]
        public DataONTAP.C.Types.Cifs.CifsSecurity[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        
        /// <summary>
        /// A plain string of the same type as the request's Tag.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        
        /// <summary>
        /// With no Specified companion, an absent num-records just leaves this null. The attributes
        /// declare it required, from 0 to 4294967295.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public Nullable<long> NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
    }
}
