using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The result for NetPortBroadcastDomainGetIter. <p> </p> Returns information about the broadcast domains. This API is deprecated. Use the get-iter API call for net-ports to get the complete specifications of the available broadcast domains.<p> </p>
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetPortBroadcastDomainGetIterResult")]
    public class NetPortBroadcastDomainGetIterResult : ApiResult
    {
        #pragma warning disable 108
        /// <summary>
        /// List of the broadcast domains matching the query.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("net-port-broadcast-domain-info",IsNullable=false)]
        public DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] AttributesList
        {
            // Null when the reply has no attributes-list element, for example when no broadcast
            // domains match. Callers should check for null before looking at the length.
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        
        /// <summary>
        /// Tag used to fetch the next set of rows in an iterative series of calls to this API. A value of -1 indicates that there are no more records to be fetched.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            // A value of "-1" ends the paging loop. Any other value is passed back unchanged as
            // the Tag of the next get-iter request to fetch the next batch.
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
            // Marked Required and limited to 0 through 4294967295. Zero is a valid count and means
            // the attributes list is empty or absent.
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }

    ///<summary>The backing field for AttributesList</summary>
    private DataONTAP.C.Types.Net.NetPortBroadcastDomainInfo[] AttributesListField;
    ///<summary>The backing field for NextTag</summary>
    private string NextTagField;
    ///<summary>The backing field for NumRecords</summary>
    private Nullable<Int64> NumRecordsField;
    }
}
