/*
 * Serializes as a cifs-symlink-get-iter request with two optional cifs-symlink arrays (query and
 * desired-attributes), an optional max-records count and an optional tag string. The reply is read
 * back as CifsSymlinkGetIterResult. Array properties left null write no element.
 */
namespace GaldaLor.Ontapi.Filer.C.Cifs830
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    [XmlRoot("cifs-symlink-get-iter")]
    public class CifsSymlinkGetIter: NaApi<CifsSymlinkGetIterResult>
    {
        private DataONTAP.C.Types.Cifs.CifsSymlink[] DesiredAttributesField;
        private long? MaxRecordsField;
        /// <summary>
        /// XmlSerializer writes max-records only while MaxRecordsSpecified is true. The MaxRecords
        /// setter keeps the flag in step, so assigning null drops the element.
        /// </summary>
        [XmlIgnore]
        public bool MaxRecordsSpecified;
        private DataONTAP.C.Types.Cifs.CifsSymlink[] QueryField;
        private string TagField;
        [XmlArray("desired-attributes")]
        [XmlArrayItem("cifs-symlink")]
        public DataONTAP.C.Types.Cifs.CifsSymlink[] DesiredAttributes { get { return this.DesiredAttributesField; } 
                                 set { this.DesiredAttributesField = value; } }
        
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public long? MaxRecords { get { return this.MaxRecordsField; } 
                                 set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value.HasValue ? true : false); } }
        
        [XmlArray("query")]
        [XmlArrayItem("cifs-symlink")]
        public DataONTAP.C.Types.Cifs.CifsSymlink[] Query { get { return this.QueryField; } 
                                 set { this.QueryField = value; } }
        
        [XmlElement("tag")]
        public string Tag { get { return this.TagField; } 
                                 set { this.TagField = value; } }
    }
}
