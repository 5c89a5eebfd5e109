using System;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	/// The reply root is "results" in a namespace unique to this class.
	/// </summary>
	[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetNdpPrefixGetIterResult")]
    public class NetNdpPrefixGetIterResult : ApiResult
	{
        /// <summary>
        /// This may be null when nothing matched.
        /// </summary>
        private DataONTAP.C.Types.Net.NetNdpPrefixInfo[] AttributesListField;
        /// <summary>
        /// Information about the prefixes that match the query.
        /// </summary>
		[XmlArray("attributes-list")]
        [XmlArrayItem("net-ndp-prefix-info")]
        public DataONTAP.C.Types.Net.NetNdpPrefixInfo[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        
        /// <summary>
        /// A non-empty value means more prefixes remain. Feed it to Tag on the next request.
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
        /// This is marked required and ranges over 0..4294967295. It counts only this page, not all
        /// matches.
        /// </summary>
        private long? NumRecordsField;
        /// <summary>
        /// Number of net-ndp-prefix objects returned in this invocation.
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
