/*
 * Request and result messages for net-interface-service-get. The request names one service and may
 * list desired attributes. The result returns NetInterfaceServiceInfo records under "attributes".
 * Both sides hold only plain properties over private fields, with no Specified flags, because
 * every member is a string or an array.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940
{
	using System = global::System;
	#region nb_netInterfaceServiceGet

	/// <summary>
	/// <para>The request message for <see cref="GaldaLor.Ontapi.Filer.C.Net.NetInterfaceServiceGet"> net-interface-service-get </see>.</para>
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute(ElementName="net-interface-service-get")]
	public class NetInterfaceServiceGet : NaApi<NetInterfaceServiceGetResult>
	{
		private DataONTAP.C.Types.Net.NetInterfaceServiceInfo[] desiredAttributesField;

		private string serviceField;

		/// <summary>
		/// Optional array of NetInterfaceServiceInfo template items under "desired-attributes". A
		/// null array omits the element entirely, while an empty array writes an empty wrapper.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("desired-attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("net-interface-service-info")]
		public DataONTAP.C.Types.Net.NetInterfaceServiceInfo[] DesiredAttributes
		{
			get { return this.desiredAttributesField; }
			set { this.desiredAttributesField = value; }
		}

		/// <summary>
		/// Required service name, sent as the "service" element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("service")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
		public string Service
		{
			get { return this.serviceField; }
			set { this.serviceField = value; }
		}
	}

	#endregion

	#region nb_netInterfaceServiceGetResult

	/// <summary>
	/// ZAPI result message for <see cref="GaldaLor.Ontapi.Filer.C.Net.NetInterfaceServiceGet">net-interface-service-get</see>.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetInterfaceServiceGetResult")]
	public class NetInterfaceServiceGetResult : ApiResult
	{
		private DataONTAP.C.Types.Net.NetInterfaceServiceInfo[] attributesField;

		/// <summary>
		/// Uses the same item type and element name as the request's DesiredAttributes, so a record
		/// read here has the same shape as the template sent.
		/// </summary>
		[global::System.Xml.Serialization.XmlArrayAttribute("attributes")]
		[global::System.Xml.Serialization.XmlArrayItemAttribute("net-interface-service-info")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
		public DataONTAP.C.Types.Net.NetInterfaceServiceInfo[] Attributes
		{
			get { return this.attributesField; }
			set { this.attributesField = value; }
		}
	}

	#endregion
}
