/*
 * Describes one request that changes a node's interconnect auto-reset settings; XmlSerializer
 * writes it as an ha-interconnect-modify-auto-reset-configuration element, and NaApi's type
 * argument ties it to the matching result class. Each optional value keeps a Specified flag in
 * step with its setter, so a value left null is not written. Setting ResetTimeout also refreshes
 * ResetTimeoutTS.
 */
namespace GaldaLor.Ontapi.Filer.C.HaInterconnect840
{
	using System = global::System;
	[System.Xml.Serialization.XmlRoot("ha-interconnect-modify-auto-reset-configuration")]
	public class HaInterconnectModifyAutoResetConfiguration: NaApi<HaInterconnectModifyAutoResetConfigurationResult> {
		
		[System.Xml.Serialization.XmlIgnore]
		public bool IsEnabledSpecified;
		
		[System.Xml.Serialization.XmlIgnore]
		public bool ResetTimeoutSpecified;
		
		/// <summary>
		/// Derived from ResetTimeout through OntapiUtils and never serialized; only the
		/// ResetTimeout setter updates it, so assigning it directly puts the two out of step.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public System.Nullable<System.TimeSpan> ResetTimeoutTS;
		
		[System.Xml.Serialization.XmlElement("is-enabled")]
		public System.Nullable<bool> IsEnabled {
			get {
				return IsEnabledField;
			}
			set {
				this.IsEnabledField = value;
				// Null clears the flag, so is-enabled is left out of the request instead of being
				// sent.
				this.IsEnabledSpecified = value.HasValue;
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
		
		[System.Xml.Serialization.XmlElement("reset-timeout")]
		public System.Nullable<long> ResetTimeout {
			get {
				return ResetTimeoutField;
			}
			set {
				this.ResetTimeoutField = value;
				this.ResetTimeoutSpecified = value.HasValue;
				this.ResetTimeoutTS = OntapiUtils.ConvertMillisecondsToTimeSpan(value);
			}
		}
		private System.Nullable<bool> IsEnabledField;
		
		private string NodeNameField;
		
		private System.Nullable<long> ResetTimeoutField;
	}
}
