/*
 * Request and result messages for net-interface-service-policy-add-service. The request sends
 * required policy, service and vserver strings plus an optional list of allowed addresses. The
 * result class adds no members to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940
{
	using System = global::System;
	#region nb_netInterfaceServicePolicyAddService

	/// <summary>
	/// <para>The request message for <see cref="GaldaLor.Ontapi.Filer.C.Net.NetInterfaceServicePolicyAddService"> net-interface-service-policy-add-service </see>.</para>
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute(ElementName="net-interface-service-policy-add-service")]
	public class NetInterfaceServicePolicyAddService : NaApi<NetInterfaceServicePolicyAddServiceResult>
	{
		private string[] allowedAddressesField;

		private string policyField;

		private string serviceField;

		private string vserverField;

		/// <summary>
		/// Each string becomes one "ip-and-mask" element inside "allowed-addresses". The strings
		/// are sent exactly as given, and nothing here parses or checks their format. A null array
		/// omits the wrapper. The property has no Required attribute here, unlike the same property
		/// in NetInterfaceServicePolicyModifyService.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("allowed-addresses")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("ip-and-mask")]
		public string[] AllowedAddresses
		{
			get { return this.allowedAddressesField; }
			set { this.allowedAddressesField = value; }
		}

		[global::System.Xml.Serialization.XmlElementAttribute("policy")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
		public string Policy
		{
			get { return this.policyField; }
			set { this.policyField = value; }
		}

		/// <summary>
		/// Required and sent as "service", alongside the required "policy" and "vserver" elements.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("service")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
		public string Service
		{
			get { return this.serviceField; }
			set { this.serviceField = value; }
		}

		[global::System.Xml.Serialization.XmlElementAttribute("vserver")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
		public string Vserver
		{
			get { return this.vserverField; }
			set { this.vserverField = value; }
		}
	}

	#endregion

	#region nb_netInterfaceServicePolicyAddServiceResult

	/// <summary>
	/// ZAPI result message for <see cref="GaldaLor.Ontapi.Filer.C.Net.NetInterfaceServicePolicyAddService">net-interface-service-policy-add-service</see>.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetInterfaceServicePolicyAddServiceResult")]
	public class NetInterfaceServicePolicyAddServiceResult : ApiResult
	{
	}

	#endregion
}
