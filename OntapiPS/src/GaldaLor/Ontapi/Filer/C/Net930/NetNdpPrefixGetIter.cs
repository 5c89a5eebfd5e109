/*
 * Request for net-ndp-prefix-get-iter. Query and DesiredAttributes hold net-ndp-prefix-info arrays
 * and Tag is a string element. MaxRecords pairs with MaxRecordsSpecified, so XmlSerializer writes
 * max-records only when a limit is set.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("net-ndp-prefix-get-iter")]
	public class NetNdpPrefixGetIter: NaApi<NetNdpPrefixGetIterResult>
	{
		private DataONTAP.C.Types.Net.NetNdpPrefixInfo[] DesiredAttributesField;

		private long? MaxRecordsField;

		[XmlIgnore()]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Net.NetNdpPrefixInfo[] QueryField;

		private string TagField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-ndp-prefix-info")]
		public DataONTAP.C.Types.Net.NetNdpPrefixInfo[] DesiredAttributes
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
				// For example, MaxRecords = 1 sets the flag and sends the smallest value the range
				// allows, while MaxRecords = null clears the flag and sends no limit element.
				MaxRecordsSpecified = value.HasValue;
			}
		}

		[XmlArray("query")]
		[XmlArrayItem("net-ndp-prefix-info")]
		public DataONTAP.C.Types.Net.NetNdpPrefixInfo[] Query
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
