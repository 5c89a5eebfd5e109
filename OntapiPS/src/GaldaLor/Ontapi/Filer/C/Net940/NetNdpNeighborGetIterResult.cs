using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	/// The reply root is "results". The namespace is this class's full name, so each reply type has
	/// its own XML identity while sharing the same element name.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetNdpNeighborGetIterResult")]
    public class NetNdpNeighborGetIterResult : ApiResult
	{
        /// <summary>
        /// This can be null when no neighbor matched, because an absent attributes-list element
        /// leaves the array unset.
        /// </summary>
        private DataONTAP.C.Types.Net.NdpNeighborInfo[] AttributesListField;
        /// <summary>
        /// Information about the ndp-neighbors that matched the query.
        /// </summary>
		[XmlArray("attributes-list")]
        [XmlArrayItem("ndp-neighbor-info")]
        public DataONTAP.C.Types.Net.NdpNeighborInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        
        /// <summary>
        /// When this is null or empty, there are no more pages; otherwise copy it into Tag on the
        /// next request.
        /// </summary>
        private string NextTagField;
        /// <summary>
        /// Tag to resume iterating, used when query hits max-records
        /// </summary>
		[XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        
        /// <summary>
        /// This is marked required and lies within 0..4294967295. A value of 0 means an empty page,
        /// and AttributesList may then be null.
        /// </summary>
        private long? NumRecordsField;
        /// <summary>
        /// Number of ndp-neighbor objects returned in this invocation.
        /// </summary>
		[XmlElement("num-records")]
        [Required]
        [Range(0, uint.MaxValue)]
        public long? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
	}
}
