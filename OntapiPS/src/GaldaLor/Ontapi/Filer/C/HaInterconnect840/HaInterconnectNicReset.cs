/*
 * Request naming one node whose interconnect NIC is reset; node-name is its only element and is
 * marked required, and NaApi pairs it with its result.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("ha-interconnect-nic-reset")]
	public class HaInterconnectNicReset: NaApi<HaInterconnectNicResetResult> {
		
		[System.Xml.Serialization.XmlElement("node-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public string NodeName {
			get {
				return NodeNameField;
			}
			set {
				this.NodeNameField = value;
			}
		}
		private string NodeNameField;
	}
}
