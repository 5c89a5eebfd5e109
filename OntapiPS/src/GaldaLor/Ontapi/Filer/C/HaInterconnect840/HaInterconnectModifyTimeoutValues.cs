/*
 * Request that sets a node's interconnect timeout values; XmlSerializer writes it as
 * ha-interconnect-modify-timeout-values, and NaApi pairs it with its result type. Each optional
 * timeout updates its Specified flag in its setter, so only the timeouts given a value are
 * written.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("ha-interconnect-modify-timeout-values")]
	public class HaInterconnectModifyTimeoutValues: NaApi<HaInterconnectModifyTimeoutValuesResult> {
		
		[System.Xml.Serialization.XmlIgnore]
		public bool IcTimeoutSpecified;
		
		[System.Xml.Serialization.XmlIgnore]
		public bool OfwTimeoutSpecified;
		
		[System.Xml.Serialization.XmlElement("ic-timeout")]
		public System.Nullable<long> IcTimeout {
			get {
				return IcTimeoutField;
			}
			set {
				this.IcTimeoutField = value;
				// Setting null turns the flag off, which drops ic-timeout from the request;
				// ofw-timeout works the same way.
				this.IcTimeoutSpecified = value.HasValue;
			}
		}
		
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
		
		[System.Xml.Serialization.XmlElement("ofw-timeout")]
		public System.Nullable<long> OfwTimeout {
			get {
				return OfwTimeoutField;
			}
			set {
				this.OfwTimeoutField = value;
				this.OfwTimeoutSpecified = value.HasValue;
			}
		}
		private System.Nullable<long> IcTimeoutField;
		
		private string NodeNameField;
		
		private System.Nullable<long> OfwTimeoutField;
	}
}
