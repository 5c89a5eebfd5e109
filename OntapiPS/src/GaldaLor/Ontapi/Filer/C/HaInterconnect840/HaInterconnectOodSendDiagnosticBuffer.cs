/*
 * Request that asks one node to send an interconnect diagnostic buffer; the required node-name is
 * its only element, and the reply is an empty result type.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("ha-interconnect-ood-send-diagnostic-buffer")]
	public class HaInterconnectOodSendDiagnosticBuffer: NaApi<HaInterconnectOodSendDiagnosticBufferResult> {
		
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
