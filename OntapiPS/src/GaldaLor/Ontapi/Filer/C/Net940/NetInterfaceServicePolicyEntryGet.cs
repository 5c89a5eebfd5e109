/*
 * Request and result messages for net-interface-service-policy-entry-get. The request names a
 * policy and a service, both required, and may list desired attributes. The result returns
 * NetInterfaceServicePolicyEntryInfo records under a required "attributes" element.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940
{
	using System = global::System;
	#region nb_netInterfaceServicePolicyEntryGet

	/// <summary>
	/// <para>The request message for <see cref="GaldaLor.Ontapi.Filer.C.Net.NetInterfaceServicePolicyEntryGet"> net-interface-service-policy-entry-get </see>.</para>
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute(ElementName="net-interface-service-policy-entry-get")]
	public class NetInterfaceServicePolicyEntryGet : NaApi<NetInterfaceServicePolicyEntryGetResult>
	{
		private DataONTAP.C.Types.Net.NetInterfaceServicePolicyEntryInfo[] desiredAttributesField;

		private string policyField;

		private string serviceField;

		/// <summary>
		/// Optional template array written as "desired-attributes" with
		/// "net-interface-service-policy-entry-info" children. A null array leaves out the whole
		/// element.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("net-interface-service-policy-entry-info")]
		public DataONTAP.C.Types.Net.NetInterfaceServicePolicyEntryInfo[] DesiredAttributes
		{
			get { return this.desiredAttributesField; }
			set { this.desiredAttributesField = value; }
		}

		/// <summary>
		/// Policy and Service are both Required, and the request carries no vserver element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("policy")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
		public string Policy
		{
			get { return this.policyField; }
			set { this.policyField = value; }
		}

		[global::System.Xml.Serialization.XmlElementAttribute("service")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
		public string Service
		{
			get { return this.serviceField; }
			set { this.serviceField = value; }
		}
	}

	#endregion

	#region nb_netInterfaceServicePolicyEntryGetResult

	/// <summary>
	/// ZAPI result message for <see cref="GaldaLor.Ontapi.Filer.C.Net.NetInterfaceServicePolicyEntryGet">net-interface-service-policy-entry-get</see>.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetInterfaceServicePolicyEntryGetResult")]
	public class NetInterfaceServicePolicyEntryGetResult : ApiResult
	{
		/// <summary>
		/// Uses the same item element name as the request's DesiredAttributes, so one type serves
		/// for both the template and the returned records.
		/// </summary>
		private DataONTAP.C.Types.Net.NetInterfaceServicePolicyEntryInfo[] attributesField;

		[global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("net-interface-service-policy-entry-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
		public DataONTAP.C.Types.Net.NetInterfaceServicePolicyEntryInfo[] Attributes
		{
			get { return this.attributesField; }
			set { this.attributesField = value; }
		}
	}

	#endregion
}
