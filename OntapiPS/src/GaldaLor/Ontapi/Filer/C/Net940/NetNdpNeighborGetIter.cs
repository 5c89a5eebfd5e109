using System;
using System.Linq;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Net940
{
	/// <summary>
	/// Request for the paged neighbor-discovery entry listing; the reply is read into
	/// NetNdpNeighborGetIterResult. Every member is optional, so an empty instance asks for the
	/// first page with default fields.
	/// </summary>
	[XmlRoot("net-ndp-neighbor-get-iter")]
    public class NetNdpNeighborGetIter : NaApi<NetNdpNeighborGetIterResult>
	{
        /// <summary>
        /// A null array leaves the desired-attributes element out of the request, so the interface
        /// picks which fields to return.
        /// </summary>
        private DataONTAP.C.Types.Net.NdpNeighborInfo[] DesiredAttributesField;
        /// <summary>
        /// As a result of this invocation, &lt;ndp-neighbor-info&gt; objects that match the specified parameters &lt;query&gt; are generated and made available to the client. This variable describes fields of those &lt;ndp-neighbor-info&gt; objects that are to be included in the output. If &lt;desired-attributes&gt; parameter is not provided, fields that have valid, non-default values will be included in the output &lt;attributes-list&gt;. Fields for which user doesn't have READ access will not be included.
        /// </summary>
		[XmlArray("desired-attributes")]
        [XmlArrayItem("ndp-neighbor-info")]
        public DataONTAP.C.Types.Net.NdpNeighborInfo[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        
        /// <summary>
        /// This is nullable so that "not set" can be told apart from any real count; a plain long
        /// would always send a value.
        /// </summary>
        private long? MaxRecordsField;
        /// <summary>
        /// The maximum number of objects to return in response to this query.  If not specified, the default is to return 100 records.  If more records are available than the specified amount, the response will contain both the first <max-records> ontap objects as well as a <next-tag> element, which can be used by a subsequent query to retrieve the next set of returned objects.
        /// </summary>
		[XmlElement("max-records")]
        [Range(1, uint.MaxValue)]
        public long? MaxRecords
        {
            // The value goes out as max-records only while MaxRecordsSpecified is true.
            get { return this.MaxRecordsField; }
            set
            {
                // The value and its flag are kept together, so assigning null also stops the
                // element being written.
                this.MaxRecordsField = value;
                // XmlSerializer checks a public bool named after the property plus "Specified" to
                // decide whether to write the element. Any non-null value turns it on, and null
                // turns it off.
                MaxRecordsSpecified = (null != value);
            }
        }
		/// <summary>
		/// XmlIgnore keeps the flag out of the XML; it only steers the serializer.
		/// </summary>
		[XmlIgnore]
        public bool MaxRecordsSpecified;
        
        /// <summary>
        /// Each array item is written as an ndp-neighbor-info element inside query. Set fields act
        /// as filters; a null array sends no query element.
        /// </summary>
        private DataONTAP.C.Types.Net.NdpNeighborInfo[] QueryField;
        /// <summary>
        /// Restrict the list of <ndp-neighbor-info> objects to those objects that match this query.
        /// </summary>
		[XmlArray("query")]
        [XmlArrayItem("ndp-neighbor-info")]
        public DataONTAP.C.Types.Net.NdpNeighborInfo[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        
        /// <summary>
        /// To fetch the next page, pass back the NextTag from the previous reply. Leave it null for
        /// the first page, which keeps the element out of the request.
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
