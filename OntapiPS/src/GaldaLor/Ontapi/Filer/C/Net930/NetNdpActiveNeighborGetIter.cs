/*
 * Request body for the net-ndp-active-neighbor-get-iter call. XmlSerializer writes each property
 * as a child element, and the generic argument ties the request to the result type the response is
 * read into. Query and DesiredAttributes carry arrays of neighbor cache records, Tag is a plain
 * string, and MaxRecords is written only once it has been given a value.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("net-ndp-active-neighbor-get-iter")]
	public class NetNdpActiveNeighborGetIter: NaApi<NetNdpActiveNeighborGetIterResult>
	{
		private DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] DesiredAttributesField;

		private long? MaxRecordsField;

		/// <summary>
		/// XmlSerializer reads this flag to decide whether to write max-records, and XmlIgnore
		/// keeps the flag itself out of the XML.
		/// </summary>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] QueryField;

		private string TagField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-ndp-neighbor-cache-info")]
		public DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] DesiredAttributes
		{
			get
			{
				return this.DesiredAttributesField;
			}
			set
			{
				this.DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// The declared range runs from 1 to 4294967295, the largest unsigned 32-bit value, which
		/// is why a long holds it.
		/// </summary>
		[XmlElement("max-records")]
		[Range(1, 4294967295)]
		public long? MaxRecords
		{
			get
			{
				return this.MaxRecordsField;
			}
			set
			{
				this.MaxRecordsField = value;
				// Keeps the flag in step with the value: MaxRecords = 50 sets it true and emits
				// <max-records>50</max-records>, while null sets it false and drops the element.
				MaxRecordsSpecified = value.HasValue;
			}
		}

		[XmlArray("query")]
		[XmlArrayItem("net-ndp-neighbor-cache-info")]
		public DataONTAP.C.Types.Net.NetNdpNeighborCacheInfo[] Query
		{
			get
			{
				return this.QueryField;
			}
			set
			{
				this.QueryField = value;
			}
		}

		[XmlElement("tag")]
		public string Tag
		{
			get
			{
				return this.TagField;
			}
			set
			{
				this.TagField = value;
			}
		}
	}
}
