/*
 * Request and result messages for net-interface-service-get-iter. The request may carry a query
 * array, a desired-attributes array, a max-records count and a tag string. The result returns an
 * attributes-list, a next-tag string and a num-records count. Only MaxRecords is an optional value
 * type, so it is the one member that keeps an XmlIgnore'd Specified flag synchronised by its
 * setter.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940
{
	using System = global::System;
	#region nb_netInterfaceServiceGetIter

	/// <summary>
	/// <para>The request message for <see cref="GaldaLor.Ontapi.Filer.C.Net.NetInterfaceServiceGetIter"> net-interface-service-get-iter </see>.</para>
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute(ElementName="net-interface-service-get-iter")]
	public class NetInterfaceServiceGetIter : NaApi<NetInterfaceServiceGetIterResult>
	{
		private DataONTAP.C.Types.Net.NetInterfaceServiceInfo[] desiredAttributesField;

		private long? maxRecordsField;

		private DataONTAP.C.Types.Net.NetInterfaceServiceInfo[] queryField;

		private string tagField;

		/// <summary>
		/// Optional NetInterfaceServiceInfo array written as "desired-attributes" with
		/// "net-interface-service-info" children. Null omits it.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("net-interface-service-info")]
		public DataONTAP.C.Types.Net.NetInterfaceServiceInfo[] DesiredAttributes
		{
			get { return this.desiredAttributesField; }
			set { this.desiredAttributesField = value; }
		}

		/// <summary>
		/// Must lie between 1 and 4294967295, the unsigned 32-bit maximum, which is why a long is
		/// used. Setting it updates MaxRecordsSpecified: for example, 100 sets the flag true, and
		/// null sets it false so "max-records" is not written.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 4294967295)]
		public long? MaxRecords
		{
			get { return this.maxRecordsField; }
			set
			{
				this.maxRecordsField = value;
				this.MaxRecordsSpecified = (value.HasValue);
			}
		}

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxRecordsSpecified;

		/// <summary>
		/// Uses the same item element as DesiredAttributes, so both arrays carry
		/// NetInterfaceServiceInfo. Only the wrapper name "query" differs.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("query")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("net-interface-service-info")]
		public DataONTAP.C.Types.Net.NetInterfaceServiceInfo[] Query
		{
			get { return this.queryField; }
			set { this.queryField = value; }
		}

		/// <summary>
		/// Optional string; when null, no "tag" element is sent.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag
		{
			get { return this.tagField; }
			set { this.tagField = value; }
		}
	}

	#endregion

	#region nb_netInterfaceServiceGetIterResult

	/// <summary>
	/// ZAPI result message for <see cref="GaldaLor.Ontapi.Filer.C.Net.NetInterfaceServiceGetIter">net-interface-service-get-iter</see>.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetInterfaceServiceGetIterResult")]
	public class NetInterfaceServiceGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.Net.NetInterfaceServiceInfo[] attributesListField;

		private string nextTagField;

		private long? numRecordsField;

		/// <summary>
		/// Read from "attributes-list". It stays null if the response lacks that element.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("net-interface-service-info")]
		public DataONTAP.C.Types.Net.NetInterfaceServiceInfo[] AttributesList
		{
			get { return this.attributesListField; }
			set { this.attributesListField = value; }
		}

		/// <summary>
		/// A string like the request's Tag, so it can be assigned there directly for a further
		/// call.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag
		{
			get { return this.nextTagField; }
			set { this.nextTagField = value; }
		}

		/// <summary>
		/// Required and allowed to be 0, unlike the request's MaxRecords. This setter is plain and
		/// has no Specified companion, so nothing tracks whether a value was assigned beyond
		/// HasValue itself.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("num-records")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
		public long? NumRecords
		{
			get { return this.numRecordsField; }
			set { this.numRecordsField = value; }
		}
	}

	#endregion
}
