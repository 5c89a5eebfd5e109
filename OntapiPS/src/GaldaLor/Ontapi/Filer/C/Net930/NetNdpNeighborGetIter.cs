/*
 * Request for net-ndp-neighbor-get-iter, built like the other get-iter requests here. Query and
 * DesiredAttributes are ndp-neighbor-info arrays, Tag is a string, and MaxRecords is written only
 * while MaxRecordsSpecified is true.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("net-ndp-neighbor-get-iter")]
	public class NetNdpNeighborGetIter: NaApi<NetNdpNeighborGetIterResult>
	{
		private DataONTAP.C.Types.Net.NdpNeighborInfo[] DesiredAttributesField;

		private long? MaxRecordsField;

		/// <summary>
		/// The MaxRecords setter overwrites this flag on every assignment, so a value written here
		/// directly lasts only until MaxRecords is next set.
		/// </summary>
		[XmlIgnore()]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Net.NdpNeighborInfo[] QueryField;

		private string TagField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("ndp-neighbor-info")]
		public DataONTAP.C.Types.Net.NdpNeighborInfo[] DesiredAttributes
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
				MaxRecordsSpecified = value.HasValue;
			}
		}

		[XmlArray("query")]
		[XmlArrayItem("ndp-neighbor-info")]
		public DataONTAP.C.Types.Net.NdpNeighborInfo[] Query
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
