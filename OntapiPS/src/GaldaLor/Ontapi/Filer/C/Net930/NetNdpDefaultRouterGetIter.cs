/*
 * Request for net-ndp-default-router-get-iter, the multi-record form of the default-router lookup.
 * Query and DesiredAttributes hold net-ndp-default-router-info arrays and Tag is a plain string
 * element. MaxRecords pairs a nullable value with a Specified flag, so an unset limit produces no
 * element.
 */
using System;
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Net930
{
	[XmlRoot("net-ndp-default-router-get-iter")]
	public class NetNdpDefaultRouterGetIter: NaApi<NetNdpDefaultRouterGetIterResult>
	{
		private DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] DesiredAttributesField;

		private long? MaxRecordsField;

		[XmlIgnore()]
		public bool MaxRecordsSpecified;

		private DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] QueryField;

		private string TagField;

		[XmlArray("desired-attributes")]
		[XmlArrayItem("net-ndp-default-router-info")]
		public DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] DesiredAttributes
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
		/// The range runs from 1 to 4294967295, the unsigned 32-bit maximum, and a long holds it so
		/// the top value fits; zero falls outside the range.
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
				MaxRecordsSpecified = value.HasValue;
			}
		}

		[XmlArray("query")]
		[XmlArrayItem("net-ndp-default-router-info")]
		public DataONTAP.C.Types.Net.NetNdpDefaultRouterInfo[] Query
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
