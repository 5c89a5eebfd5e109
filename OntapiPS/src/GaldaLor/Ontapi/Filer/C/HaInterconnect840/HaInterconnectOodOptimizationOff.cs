/*
 * Request that turns an interconnect optimization off for one node, carrying only the required
 * node-name; NaApi pairs it with its empty result type.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("ha-interconnect-ood-optimization-off")]
	public class HaInterconnectOodOptimizationOff: NaApi<HaInterconnectOodOptimizationOffResult> {
		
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
