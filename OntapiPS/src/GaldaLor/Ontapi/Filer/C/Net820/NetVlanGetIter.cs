/*
 * Request for net-vlan-get-iter in which no member is marked Required. It carries optional query
 * and desired-attributes arrays of VlanInfo, a max-records limit and a tag string. Null arrays and
 * strings are omitted, and MaxRecords follows the Specified-field pattern, so a null limit is
 * omitted as well. Replies are read into NetVlanGetIterResult.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;

namespace GaldaLor.Ontapi.Filer.C.Net820
{
	[XmlRoot("net-vlan-get-iter")]
	public class NetVlanGetIter : NaApi<NetVlanGetIterResult>
	{
		private VlanInfo[] DesiredAttributesField;

		private long? MaxRecordsField;

		private VlanInfo[] QueryField;

		private string TagField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("vlan-info")]
		public VlanInfo[] DesiredAttributes
		{
			get
			{
				return DesiredAttributesField;
			}
			set
			{
				DesiredAttributesField = value;
			}
		}

		/// <summary>
		/// The range starts at 1, so 0 is outside it.
		/// </summary>
		[XmlElement("max-records")]
		[GaldaLor.Ontapi.Validate.Range(1, uint.MaxValue)]
		public long? MaxRecords
		{
			get
			{
				return MaxRecordsField;
			}
			set
			{
				MaxRecordsField = value;
				MaxRecordsSpecified = value.HasValue;
			}
		}

		[XmlIgnore]
		public bool MaxRecordsSpecified;

		[XmlArray("query")]
		[XmlArrayItem("vlan-info")]
		public VlanInfo[] Query
		{
			get
			{
				return QueryField;
			}
			set
			{
				QueryField = value;
			}
		}

		[XmlElement("tag")]
		public string Tag
		{
			get
			{
				return TagField;
			}
			set
			{
				TagField = value;
			}
		}
	}
}
