/*
 * Request and result messages for net-interface-service-policy-clone. The request carries four
 * required strings: a source policy and vserver, and a target policy and target vserver. They
 * serialize as "policy", "vserver", "target-policy" and "target-vserver". The result class
 * declares no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940
{
	using System = global::System;
	#region nb_netInterfaceServicePolicyClone

	/// <summary>
	/// <para>The request message for <see cref="GaldaLor.Ontapi.Filer.C.Net.NetInterfaceServicePolicyClone"> net-interface-service-policy-clone </see>.</para>
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute(ElementName="net-interface-service-policy-clone")]
	public class NetInterfaceServicePolicyClone : NaApi<NetInterfaceServicePolicyCloneResult>
	{
		private string policyField;

		private string targetPolicyField;

		private string targetVserverField;

		private string vserverField;

		/// <summary>
		/// Source policy name. It pairs with Vserver below to identify the source, while the two
		/// Target properties name the destination.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("policy")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
		public string Policy
		{
			get { return this.policyField; }
			set { this.policyField = value; }
		}

		/// <summary>
		/// Kept separate from Policy, so the target name may equal or differ from the source name.
		/// Nothing in this class compares the two.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("target-policy")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
		public string TargetPolicy
		{
			get { return this.targetPolicyField; }
			set { this.targetPolicyField = value; }
		}

		/// <summary>
		/// Required like the other three. A null value leaves out "target-vserver", since strings
		/// have no Specified flag.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("target-vserver")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
		public string TargetVserver
		{
			get { return this.targetVserverField; }
			set { this.targetVserverField = value; }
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

	#region nb_netInterfaceServicePolicyCloneResult

	/// <summary>
	/// ZAPI result message for <see cref="GaldaLor.Ontapi.Filer.C.Net.NetInterfaceServicePolicyClone">net-interface-service-policy-clone</see>.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetInterfaceServicePolicyCloneResult")]
	public class NetInterfaceServicePolicyCloneResult : ApiResult
	{
	}

	#endregion
}
