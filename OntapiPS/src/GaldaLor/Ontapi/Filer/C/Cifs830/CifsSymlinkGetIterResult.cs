/*
 * Reads back the cifs-symlink-get-iter reply: an attributes-list array of cifs-symlink records, an
 * optional next-tag string, and a required num-records count.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    [XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs830.CifsSymlinkGetIterResult")]
    public class CifsSymlinkGetIterResult: ApiResult
    {
        private DataONTAP.C.Types.Cifs.CifsSymlink[] AttributesListField;
        private string NextTagField;
        private long? NumRecordsField;
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-symlink")]
        public DataONTAP.C.Types.Cifs.CifsSymlink[] AttributesList { get { return this.AttributesListField; } 
                                 set { this.AttributesListField = value; } }
        
        [XmlElement("next-tag")]
        public string NextTag { get { return this.NextTagField; } 
                                 set { this.NextTagField = value; } }
        
        /// <summary>
        /// Required, with a lower bound of 0, so a reply reporting zero records passes the Range
        /// check. Unlike the request's MaxRecords, no Specified flag goes with this nullable.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0, 4294967295)]
        public long? NumRecords { get { return this.NumRecordsField; } 
                                 set { this.NumRecordsField = value; } }
    }
}
