/*
 * Request and result messages for net-interface-service-policy-create. The request names a policy
 * and vserver, may list service names, and may set the nullable return-record flag. The result
 * class exposes an optional "result" array of NetInterfaceServicePolicyInfo records.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940
{
	using System = global::System;
	#region nb_netInterfaceServicePolicyCreate

	/// <summary>
	/// <para>The request message for <see cref="GaldaLor.Ontapi.Filer.C.Net.NetInterfaceServicePolicyCreate"> net-interface-service-policy-create </see>.</para>
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute(ElementName="net-interface-service-policy-create")]
	public class NetInterfaceServicePolicyCreate : NaApi<NetInterfaceServicePolicyCreateResult>
	{
		private string policyField;

		private bool? returnRecordField;

		private string[] servicesField;

		private string vserverField;

		[global::System.Xml.Serialization.XmlElementAttribute("policy")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
		public string Policy
		{
			get { return this.policyField; }
			set { this.policyField = value; }
		}

		/// <summary>
		/// Nullable bool whose setter keeps ReturnRecordSpecified in step. Null omits
		/// "return-record", while true or false sets the flag so the value is written, including
		/// false.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("return-record")]
		public bool? ReturnRecord
		{
			get { return this.returnRecordField; }
			set
			{
				this.returnRecordField = value;
				this.ReturnRecordSpecified = (value.HasValue);
			}
		}

        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;

		/// <summary>
		/// Each string becomes a "lif-service-name" child of "services". A null array sends no
		/// "services" element, and an empty array sends an empty one.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("services")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("lif-service-name")]
		public string[] Services
		{
			get { return this.servicesField; }
			set { this.servicesField = value; }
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

	#region nb_netInterfaceServicePolicyCreateResult

	/// <summary>
	/// ZAPI result message for <see cref="GaldaLor.Ontapi.Filer.C.Net.NetInterfaceServicePolicyCreate">net-interface-service-policy-create</see>.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetInterfaceServicePolicyCreateResult")]
	public class NetInterfaceServicePolicyCreateResult : ApiResult
	{
		/// <summary>
		/// Read from "result" with "net-interface-service-policy-info" items. It stays null when
		/// the response carries no "result" element.
		/// </summary>
		private DataONTAP.C.Types.Net.NetInterfaceServicePolicyInfo[] resultField;

		[global::System.Xml.Serialization.XmlArrayAttribute("result")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("net-interface-service-policy-info")]
		public DataONTAP.C.Types.Net.NetInterfaceServicePolicyInfo[] Result
		{
			get { return this.resultField; }
			set { this.resultField = value; }
		}
	}

	#endregion
}
