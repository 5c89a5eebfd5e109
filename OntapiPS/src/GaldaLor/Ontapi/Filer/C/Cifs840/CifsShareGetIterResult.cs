using System;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Cifs840 
{
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs840.CifsShareGetIterResult")]
    public class CifsShareGetIterResult : ApiResult 
    {
        /// <summary>
        /// Null when the page returned no shares.
        /// </summary>
        private DataONTAP.C.Types.Cifs.CifsShare[] AttributesListField;

        /// <summary>
        /// A null NextTag means there are no more pages; stop iterating there.
        /// </summary>
        private string NextTagField;

        /// <summary>
        /// Required in the reply. It can be 0 on an empty page and may be smaller than the
        /// MaxRecords asked for.
        /// </summary>
        private long? NumRecordsField;
        
        /// <summary>
        /// Attributes for the CIFS shares.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("cifs-share")]
        public DataONTAP.C.Types.Cifs.CifsShare[] AttributesList
        {
            // Its length should match NumRecords for the same reply.
            get { return AttributesListField; }
            set { AttributesListField = value; }
        }
        
        /// <summary>
        /// This tag is used to fetch next entries, if present.
        /// This tag should be used in a subsequent API call to retrieve the next set of records.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // Pass this value as Tag on the next CifsShareGetIter call.
            get { return NextTagField; }
            set { NextTagField = value; }
        }
        
        /// <summary>
        /// Number of CIFS share attributes that were fetched by this API.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0L, 4294967295L)]
        public long? NumRecords
        {
            // Read this, rather than assuming a full page of MaxRecords items.
            get { return NumRecordsField; }
            set { NumRecordsField = value; }
        }
    }
}
