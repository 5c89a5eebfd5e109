/*
 * Request and result messages for net-interface-revert. The request carries two string elements,
 * interface-name and vserver, both marked Required, and is bound through NaApi to
 * NetInterfaceRevertResult. The result class declares no members of its own, so only what its
 * ApiResult base defines is read back.
 */
namespace GaldaLor.Ontapi.Filer.C.Net940
{
	using System = global::System;
	#region nb_netInterfaceRevert

	/// <summary>
	/// <para>The request message for <see cref="GaldaLor.Ontapi.Filer.C.Net.NetInterfaceRevert"> net-interface-revert </see>.</para>
	/// </summary>
	[global::System.Xml.Serialization.XmlRootAttribute(ElementName="net-interface-revert")]
	public class NetInterfaceRevert : NaApi<NetInterfaceRevertResult>
	{
		private string interfaceNameField;

		private string vserverField;

		/// <summary>
		/// No Specified flag is needed for a string: a null value leaves "interface-name" out of
		/// the XML.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("interface-name")]
        [GaldaLor.Ontapi.Validate.RequiredAttribute]
		public string InterfaceName
		{
			get { return this.interfaceNameField; }
			set { this.interfaceNameField = value; }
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

	#region nb_netInterfaceRevertResult

	/// <summary>
	/// ZAPI result message for <see cref="GaldaLor.Ontapi.Filer.C.Net.NetInterfaceRevert">net-interface-revert</see>.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Net940.NetInterfaceRevertResult")]
	public class NetInterfaceRevertResult : ApiResult
	{
	}

	#endregion
}
