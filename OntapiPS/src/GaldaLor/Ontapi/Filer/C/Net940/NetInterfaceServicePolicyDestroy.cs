/*
 * Request and result messages for net-interface-service-policy-destroy. The request holds two
 * required strings, policy and vserver. The result class adds nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940
{
	using System = global::System;
	#region nb_netInterfaceServicePolicyDestroy

	/// <summary>
	/// <para>The request message for <see cref="GaldaLor.Ontapi.Filer.C.Net.NetInterfaceServicePolicyDestroy"> net-interface-service-policy-destroy </see>.</para>
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute(ElementName="net-interface-service-policy-destroy")]
	public class NetInterfaceServicePolicyDestroy : NaApi<NetInterfaceServicePolicyDestroyResult>
	{
		private string policyField;

		private string vserverField;

		/// <summary>
		/// Required policy name, written as "policy". It is paired with the vserver element below,
		/// and neither has a Specified flag, since null already omits a string.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("policy")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
		public string Policy
		{
			get { return this.policyField; }
			set { this.policyField = value; }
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

	#region nb_netInterfaceServicePolicyDestroyResult

	/// <summary>
	/// ZAPI result message for <see cref="GaldaLor.Ontapi.Filer.C.Net.NetInterfaceServicePolicyDestroy">net-interface-service-policy-destroy</see>.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetInterfaceServicePolicyDestroyResult")]
	public class NetInterfaceServicePolicyDestroyResult : ApiResult
	{
	}

	#endregion
}
