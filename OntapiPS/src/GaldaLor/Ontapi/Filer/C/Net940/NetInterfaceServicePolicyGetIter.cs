/*
 * Request and result messages for net-interface-service-policy-get-iter. The request may send
 * query and desired-attributes arrays of NetInterfaceServicePolicyInfo, a max-records count and a
 * tag string. The result returns an attributes-list, a next-tag string and a required num-records
 * count. MaxRecords keeps an XmlIgnore'd Specified flag that its setter keeps in step with the
 * value.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940
{
	using System = global::System;
	#region nb_netInterfaceServicePolicyGetIter

	/// <summary>
	/// <para>The request message for <see cref="GaldaLor.Ontapi.Filer.C.Net.NetInterfaceServicePolicyGetIter"> net-interface-service-policy-get-iter </see>.</para>
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute(ElementName="net-interface-service-policy-get-iter")]
	public class NetInterfaceServicePolicyGetIter : NaApi<NetInterfaceServicePolicyGetIterResult>
	{
		private DataONTAP.C.Types.Net.NetInterfaceServicePolicyInfo[] desiredAttributesField;

		private long? maxRecordsField;

		private DataONTAP.C.Types.Net.NetInterfaceServicePolicyInfo[] queryField;

		private string tagField;

		/// <summary>
		/// Optional array written as "desired-attributes". A null array sends nothing for it.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("net-interface-service-policy-info")]
		public DataONTAP.C.Types.Net.NetInterfaceServicePolicyInfo[] DesiredAttributes
		{
			get { return this.desiredAttributesField; }
			set { this.desiredAttributesField = value; }
		}

		/// <summary>
		/// Allowed range is 1 to 4294967295, which needs a long. Setting 10 turns
		/// MaxRecordsSpecified on, and setting null turns it off so "max-records" is left out.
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
		/// Shares the "net-interface-service-policy-info" item element with DesiredAttributes. Only
		/// the "query" wrapper distinguishes it.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("query")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("net-interface-service-policy-info")]
		public DataONTAP.C.Types.Net.NetInterfaceServicePolicyInfo[] Query
		{
			get { return this.queryField; }
			set { this.queryField = value; }
		}

		/// <summary>
		/// Optional string; when null, no "tag" is written.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag
		{
			get { return this.tagField; }
			set { this.tagField = value; }
		}
	}

	#endregion

	#region nb_netInterfaceServicePolicyGetIterResult

	/// <summary>
	/// ZAPI result message for <see cref="GaldaLor.Ontapi.Filer.C.Net.NetInterfaceServicePolicyGetIter">net-interface-service-policy-get-iter</see>.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetInterfaceServicePolicyGetIterResult")]
	public class NetInterfaceServicePolicyGetIterResult : ApiResult
	{
		private DataONTAP.C.Types.Net.NetInterfaceServicePolicyInfo[] attributesListField;

		private string nextTagField;

		private long? numRecordsField;

		/// <summary>
		/// Read from "attributes-list". It stays null when the response omits that element.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("net-interface-service-policy-info")]
		public DataONTAP.C.Types.Net.NetInterfaceServicePolicyInfo[] AttributesList
		{
			get { return this.attributesListField; }
			set { this.attributesListField = value; }
		}

		/// <summary>
		/// A plain string that can be copied into the request's Tag as is.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag
		{
			get { return this.nextTagField; }
			set { this.nextTagField = value; }
		}

		/// <summary>
		/// Required, with a range starting at 0. Its setter is plain and has no Specified
		/// companion, unlike the request's MaxRecords.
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
