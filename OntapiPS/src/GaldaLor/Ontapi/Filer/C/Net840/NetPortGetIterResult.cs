using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The result for NetPortGetIter. <p> </p> Returns information about network ports.<p> </p>
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetPortGetIterResult")]
    public class NetPortGetIterResult : ApiResult
    {
        #pragma warning disable 108
        /// <summary>
        /// List of the network ports matching the query.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-port-info",IsNullable=false)]
        public DataONTAP.C.Types.Net.NetPortInfo[] AttributesList
        {
            // Null when the reply has no attributes-list. The number of elements should match
            // NumRecords for this batch.
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        
        /// <summary>
        /// Tag used to fetch the next set of rows in an iterative series of calls to this API. A value of -1 indicates that there are no more records to be fetched.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // "-1" means there are no more records. Otherwise send this value back as the Tag of
            // the next get-iter call to continue from where this batch ended.
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        
        /// <summary>
        /// Number of records returned.
        /// </summary>
        [XmlElement("num-records")]
        [Required]
        [Range(0,4294967295)]
        public Nullable<Int64> NumRecords
        {
            // Required, with a range of 0 to 4294967295. It counts only this batch, not the total
            // across all pages.
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }

    ///<summary>The backing field for AttributesList</summary>
    private DataONTAP.C.Types.Net.NetPortInfo[] AttributesListField;
    ///<summary>The backing field for NextTag</summary>
    private string NextTagField;
    ///<summary>The backing field for NumRecords</summary>
    private Nullable<Int64> NumRecordsField;
    }
}
