using System;
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	/// Paged prefix listing. It has the same shape as the other get-iter requests:
	/// desired-attributes, max-records, query and tag.
	/// </summary>
	[XmlRoot("net-ndp-prefix-get-iter")]
    public class NetNdpPrefixGetIter : NaApi<NetNdpPrefixGetIterResult>
	{
        /// <summary>
        /// A null array leaves the choice of fields to the interface.
        /// </summary>
        private DataONTAP.C.Types.Net.NetNdpPrefixInfo[] DesiredAttributesField;
        /// <summary>
        /// As a result of this invocation, &lt;net-ndp-prefix-info&gt; objects that match the specified parameters &lt;query&gt; are generated and made available to the client. This variable describes fields of those &lt;net-ndp-prefix-info&gt; objects that are to be included in the output. If &lt;desired-attributes&gt; parameter is not provided, fields that have valid, non-default values will be included in the output &lt;attributes-list&gt;. Fields for which user doesn't have READ access will not be included.
        /// </summary>
		[XmlArray("desired-attributes")]
        [XmlArrayItem("net-ndp-prefix-info")]
        public DataONTAP.C.Types.Net.NetNdpPrefixInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        
        /// <summary>
        /// This is nullable so that leaving it unset differs from sending any count.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// The maximum number of objects to return in response to this query.  If not specified, the default is to return 100 records.  If more records are available than the specified amount, the response will contain both the first <max-records> ontap objects as well as a <next-tag> element, which can be used by a subsequent query to retrieve the next set of returned objects.
        /// </summary>
		[XmlElement("max-records")]
        [Range(1, uint.MaxValue)]
        public long? MaxRecords
        {
            // The value reaches the XML only while MaxRecordsSpecified is true.
            get { return this.MaxRecordsField; }
            set
            {
                // The value and its flag are assigned together, so the two cannot drift apart
                // through this setter.
                this.MaxRecordsField = value;
                // A non-null value sets the flag that XmlSerializer reads to write max-records;
                // null clears it. The range allows 1..4294967295, which is (long)UInt32.MaxValue.
                MaxRecordsSpecified = (null != value);
            }
        }
		/// <summary>
		/// XmlIgnore keeps the flag from being written as XML.
		/// </summary>
		[XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Items serialize as net-ndp-prefix-info inside query, and their set fields act as
        /// filters.
        /// </summary>
        private DataONTAP.C.Types.Net.NetNdpPrefixInfo[] QueryField;
        /// <summary>
        /// Restrict the list of <net-ndp-prefix-info> objects to those objects that match this query.
        /// </summary>
		[XmlArray("query")]
        [XmlArrayItem("net-ndp-prefix-info")]
        public DataONTAP.C.Types.Net.NetNdpPrefixInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        
        /// <summary>
        /// Send the previous reply's NextTag here to continue; null starts from the beginning.
        /// </summary>
        private string TagField;
        /// <summary>
        /// Tag from previously returned record where query was terminated before end of table due to max-records constraint.
        /// </summary>
		[XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
	}
}
