using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	/// The reply root is "results" in this class's own namespace.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetPlacementCacheGetIterResult")]
    public class NetPlacementCacheGetIterResult : ApiResult
	{
        /// <summary>
        /// This may be null when no entry matched.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPlacementCache[] AttributesListField;
        /// <summary>
        /// Information about the cached placement entries that match the query.
        /// </summary>
		[XmlArray("attributes-list")]
        [XmlArrayItem("net-placement-cache")]
        public DataONTAP.C.Types.Net.NetPlacementCache[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        
        /// <summary>
        /// A non-empty value means more entries remain; copy it into Tag on the next call.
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
        /// This is marked required and ranges over 0..4294967295. It counts this page only.
        /// </summary>
        private long? NumRecordsField;
        /// <summary>
        /// Number of net-placement-cache objects returned in this invocation.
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
