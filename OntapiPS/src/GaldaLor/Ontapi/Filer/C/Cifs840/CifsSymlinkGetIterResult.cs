using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsSymlinkGetIterResult")]
    public class CifsSymlinkGetIterResult : ApiResult 
    {
        /// <summary>
        /// Null when the page returned no symlinks.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsSymlink[] AttributesListField;

        /// <summary>
        /// A null value means the listing is complete.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Required in the reply. It can be 0 and may be smaller than the MaxRecords requested.
        /// </summary>
        private long? NumRecordsField;
        
        /// <summary>
        /// Attributes for the CIFS symlinkss.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-symlink")]
        public DataONTAP.C.Types.Cifs.CifsSymlink[] AttributesList
        {
            // Its length should match NumRecords.
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }
        
        /// <summary>
        /// Use this tag in a subsequent API call to retrieve the next
        /// set of records.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // Feed this back as Tag on the next request.
            get { return NextTagField; }
            set { NextTagField = value; }
        }
        
        /// <summary>
        /// Number of CIFS symlink attributes that were fetched by this API.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords
        {
            // Trust this count rather than the requested page size.
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
    }
}
