/*
 * Request that changes a node's firewall settings, where each bool? is paired with a Specified
 * flag so only the settings given are sent. For example, setting IsEnabled to true emits
 * is-enabled, while leaving IsLogging null omits is-logging entirely.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net830 {
	[XmlRoot("net-firewall-config-modify")]
	public class NetFirewallConfigModify : NaApi<NetFirewallConfigModifyResult> {
		private bool? _IsEnabled;
		[XmlElement("is-enabled")]
		public bool? IsEnabled {
			get {
				return _IsEnabled;
			}
			set {
				_IsEnabled = value;
				IsEnabledSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool IsEnabledSpecified;
		private bool? _IsLogging;
		[XmlElement("is-logging")]
		public bool? IsLogging {
			get {
				return _IsLogging;
			}
			set {
				_IsLogging = value;
				IsLoggingSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool IsLoggingSpecified;
		[XmlElement("node-name")]
		[Required]
		public string NodeName {
			get;
			set;
		}
	}
}
