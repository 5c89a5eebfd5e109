/*
 * Reply type for net-ipspaces-get-iter: the returned NetIpspacesInfo records, a next-tag string
 * and a record count.
 */
namespace GaldaLor.Ontapi.Filer.C.Net840
{
	using global::System;
	using global::System.Xml.XPath;
	using global::System.Xml.Serialization;
	using log4net;

	[XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetIpspacesGetIterResult")]
	public class NetIpspacesGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.Net.NetIpspacesInfo[] AttributesListField;
		private string NextTagField;
		private long? NumRecordsField;

		/// <summary>
		/// This is null when the reply has no attributes-list element, so check it before
		/// iterating.
		/// </summary>
		[XmlArray("attributes-list")]
		[XmlArrayItem("net-ipspaces-info")]
		public DataONTAP.C.Types.Net.NetIpspacesInfo[] AttributesList
		{
			set { AttributesListField = value; }
			get { return AttributesListField; }
		}

		[XmlElement("next-tag")]
		public string NextTag
		{
			set { NextTagField = value; }
			get { return NextTagField; }
		}

		/// <summary>
		/// The only nullable number here without a Specified companion. It is marked required, and
		/// its setter stores the value without recording whether one was given.
		/// </summary>
		[XmlElement("num-records")]
		[Validate.Required()]
		[Validate.Range(0, 4294967295)]
		public long? NumRecords
		{
			set { NumRecordsField = value; }
			get { return NumRecordsField; }
		}
	}
}
