/*
 * Request and result messages for net-interface-service-policy-entry-get-iter. The request may
 * carry query and desired-attributes arrays of NetInterfaceServicePolicyEntryInfo, a max-records
 * count and a tag. The result returns an attributes-list, a next-tag and a required num-records
 * count. MaxRecords is the only member with a Specified flag, because it is the only nullable
 * value type on the request.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940
{
	using System = global::System;
	#region nb_netInterfaceServicePolicyEntryGetIter

	/// <summary>
	/// <para>The request message for <see cref="GaldaLor.Ontapi.Filer.C.Net.NetInterfaceServicePolicyEntryGetIter"> net-interface-service-policy-entry-get-iter </see>.</para>
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute(ElementName="net-interface-service-policy-entry-get-iter")]
	public class NetInterfaceServicePolicyEntryGetIter : NaApi<NetInterfaceServicePolicyEntryGetIterResult>
	{
		/// <summary>
		/// Optional array under "desired-attributes". A null array omits it, and an empty array
		/// writes an empty wrapper.
		/// </summary>
		private DataONTAP.C.Types.Net.NetInterfaceServicePolicyEntryInfo[] desiredAttributesField;

		private long? maxRecordsField;

		private DataONTAP.C.Types.Net.NetInterfaceServicePolicyEntryInfo[] queryField;

		private string tagField;

		[global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("net-interface-service-policy-entry-info")]
		public DataONTAP.C.Types.Net.NetInterfaceServicePolicyEntryInfo[] DesiredAttributes
		{
			get { return this.desiredAttributesField; }
			set { this.desiredAttributesField = value; }
		}

		/// <summary>
		/// Bounded 1 to 4294967295, the unsigned 32-bit maximum, so the property is a long. The
		/// setter sets MaxRecordsSpecified to value.HasValue: for example, 50 gives true, and null
		/// gives false, which omits "max-records".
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
		/// Uses the same item element as DesiredAttributes. Only the "query" wrapper name tells the
		/// two arrays apart in the XML.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("query")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("net-interface-service-policy-entry-info")]
		public DataONTAP.C.Types.Net.NetInterfaceServicePolicyEntryInfo[] Query
		{
			get { return this.queryField; }
			set { this.queryField = value; }
		}

		/// <summary>
		/// Optional string; a null value leaves out "tag".
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("tag")]
		public string Tag
		{
			get { return this.tagField; }
			set { this.tagField = value; }
		}
	}

	#endregion

	#region nb_netInterfaceServicePolicyEntryGetIterResult

	/// <summary>
	/// ZAPI result message for <see cref="GaldaLor.Ontapi.Filer.C.Net.NetInterfaceServicePolicyEntryGetIter">net-interface-service-policy-entry-get-iter</see>.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetInterfaceServicePolicyEntryGetIterResult")]
	public class NetInterfaceServicePolicyEntryGetIterResult : ApiResult
	{
		/// <summary>
		/// Read from "attributes-list". It stays null if that element is absent.
		/// </summary>
		private DataONTAP.C.Types.Net.NetInterfaceServicePolicyEntryInfo[] attributesListField;

		private string nextTagField;

		private long? numRecordsField;

		[global::System.Xml.Serialization.XmlArrayAttribute("attributes-list")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("net-interface-service-policy-entry-info")]
		public DataONTAP.C.Types.Net.NetInterfaceServicePolicyEntryInfo[] AttributesList
		{
			get { return this.attributesListField; }
			set { this.attributesListField = value; }
		}

		/// <summary>
		/// Same string type as the request's Tag, so it can be assigned there unchanged.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("next-tag")]
		public string NextTag
		{
			get { return this.nextTagField; }
			set { this.nextTagField = value; }
		}

		/// <summary>
		/// Required, and its range starts at 0 rather than 1. The setter is plain with no Specified
		/// flag.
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
