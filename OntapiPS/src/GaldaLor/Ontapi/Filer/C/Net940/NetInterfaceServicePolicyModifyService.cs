/*
 * Request and result messages for net-interface-service-policy-modify-service. The request sends
 * the policy, service and vserver names along with a list of allowed addresses, and all four carry
 * the Required attribute. The result class adds no members to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940
{
	using System = global::System;
	#region nb_netInterfaceServicePolicyModifyService

	/// <summary>
	/// <para>The request message for <see cref="GaldaLor.Ontapi.Filer.C.Net.NetInterfaceServicePolicyModifyService"> net-interface-service-policy-modify-service </see>.</para>
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute(ElementName="net-interface-service-policy-modify-service")]
	public class NetInterfaceServicePolicyModifyService : NaApi<NetInterfaceServicePolicyModifyServiceResult>
	{
		private string[] allowedAddressesField;

		private string policyField;

		private string serviceField;

		private string vserverField;

		/// <summary>
		/// Same "allowed-addresses"/"ip-and-mask" layout as in NetInterfaceServicePolicyAddService,
		/// but marked Required here. The strings are passed through unparsed. A null array omits
		/// the wrapper, while an empty array writes an empty one.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("allowed-addresses")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("ip-and-mask")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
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
		/// Required and sent as "service". Together with Policy and Vserver it names the entry
		/// whose addresses are sent.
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

	#region nb_netInterfaceServicePolicyModifyServiceResult

	/// <summary>
	/// ZAPI result message for <see cref="GaldaLor.Ontapi.Filer.C.Net.NetInterfaceServicePolicyModifyService">net-interface-service-policy-modify-service</see>.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetInterfaceServicePolicyModifyServiceResult")]
	public class NetInterfaceServicePolicyModifyServiceResult : ApiResult
	{
	}

	#endregion
}
