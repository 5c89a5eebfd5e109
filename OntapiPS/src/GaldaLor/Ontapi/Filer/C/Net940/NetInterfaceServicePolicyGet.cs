/*
 * Request and result messages for net-interface-service-policy-get. The request names one required
 * policy and may list desired attributes. The result returns NetInterfaceServicePolicyInfo records
 * under a required "attributes" element. No member is a nullable value type, so neither class has
 * a Specified flag.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940
{
	using System = global::System;
	#region nb_netInterfaceServicePolicyGet

	/// <summary>
	/// <para>The request message for <see cref="GaldaLor.Ontapi.Filer.C.Net.NetInterfaceServicePolicyGet"> net-interface-service-policy-get </see>.</para>
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute(ElementName="net-interface-service-policy-get")]
	public class NetInterfaceServicePolicyGet : NaApi<NetInterfaceServicePolicyGetResult>
	{
		private DataONTAP.C.Types.Net.NetInterfaceServicePolicyInfo[] desiredAttributesField;

		private string policyField;

		/// <summary>
		/// Optional "desired-attributes" wrapper with "net-interface-service-policy-info" items.
		/// Null omits it.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("net-interface-service-policy-info")]
		public DataONTAP.C.Types.Net.NetInterfaceServicePolicyInfo[] DesiredAttributes
		{
			get { return this.desiredAttributesField; }
			set { this.desiredAttributesField = value; }
		}

		/// <summary>
		/// The only required request element. There is no vserver element in this request.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("policy")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
		public string Policy
		{
			get { return this.policyField; }
			set { this.policyField = value; }
		}
	}

	#endregion

	#region nb_netInterfaceServicePolicyGetResult

	/// <summary>
	/// ZAPI result message for <see cref="GaldaLor.Ontapi.Filer.C.Net.NetInterfaceServicePolicyGet">net-interface-service-policy-get</see>.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetInterfaceServicePolicyGetResult")]
	public class NetInterfaceServicePolicyGetResult : ApiResult
	{
		/// <summary>
		/// Same item type and element name as the request's DesiredAttributes array.
		/// </summary>
		private DataONTAP.C.Types.Net.NetInterfaceServicePolicyInfo[] attributesField;

		[global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("net-interface-service-policy-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
		public DataONTAP.C.Types.Net.NetInterfaceServicePolicyInfo[] Attributes
		{
			get { return this.attributesField; }
			set { this.attributesField = value; }
		}
	}

	#endregion
}
