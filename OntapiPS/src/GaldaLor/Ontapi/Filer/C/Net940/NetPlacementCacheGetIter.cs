using System;
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	/// Paged listing of cached placement entries, in the standard get-iter shape.
	/// </summary>
	[XmlRoot("net-placement-cache-get-iter")]
    public class NetPlacementCacheGetIter : NaApi<NetPlacementCacheGetIterResult>
	{
        /// <summary>
        /// A null array omits desired-attributes; items serialize as net-placement-cache.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPlacementCache[] DesiredAttributesField;
        /// <summary>
        /// As a result of this invocation, &lt;net-placement-cache&gt; objects that match the specified parameters &lt;query&gt; are generated and made available to the client. This variable describes fields of those &lt;net-placement-cache&gt; objects that are to be included in the output. If &lt;desired-attributes&gt; parameter is not provided, fields that have valid, non-default values will be included in the output &lt;attributes-list&gt;. Fields for which user doesn't have READ access will not be included.
        /// </summary>
		[XmlArray("desired-attributes")]
        [XmlArrayItem("net-placement-cache")]
        public DataONTAP.C.Types.Net.NetPlacementCache[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        
        /// <summary>
        /// This is nullable so that an unset value omits max-records entirely.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// The maximum number of objects to return in response to this query.  If not specified, the default is to return 100 records.  If more records are available than the specified amount, the response will contain both the first <max-records> ontap objects as well as a <next-tag> element, which can be used by a subsequent query to retrieve the next set of returned objects.
        /// </summary>
		[XmlElement("max-records")]
        [Range(1, uint.MaxValue)]
        public long? MaxRecords
        {
            // The value is written only while MaxRecordsSpecified is true.
            get { return this.MaxRecordsField; }
            set
            {
                // The value and its flag are assigned together in this setter.
                this.MaxRecordsField = value;
                // A non-null value sets the XmlSerializer flag that writes max-records; null
                // clears it. The range is 1..4294967295.
                MaxRecordsSpecified = (null != value);
            }
        }
		/// <summary>
		/// XmlIgnore keeps the flag from appearing as an element.
		/// </summary>
		[XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Items serialize as net-placement-cache inside query, and their set fields filter the
        /// entries.
        /// </summary>
        private DataONTAP.C.Types.Net.NetPlacementCache[] QueryField;
        /// <summary>
        /// Restrict the list of <net-placement-cache> objects to those objects that match this query.
        /// </summary>
		[XmlArray("query")]
        [XmlArrayItem("net-placement-cache")]
        public DataONTAP.C.Types.Net.NetPlacementCache[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        
        /// <summary>
        /// Pass the previous reply's NextTag here to continue; null fetches the first page.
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
