/*
 * Carries two optional IPv6 flags as an XML element. Each flag is a nullable bool paired with a
 * public Specified field, which XmlSerializer reads to decide whether to write the element. The
 * setters keep each pair in step, so assigning null drops that element from the output.
 */
using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Net {
	using System = global::System;
	/// <summary>
	/// Also see DataONTAP.C.Types.Net.NetOptions.
	/// </summary>
	[XmlRoot("ipv6-options-info")]
	public class Ipv6OptionsInfo : NaSerializable {
		[XmlIgnore]
		public bool EnabledSpecified;
		private System.Nullable<bool> EnabledField;
		[XmlElement("enabled")]
		public  System.Nullable<bool> Enabled {
			get { return (this.EnabledField); }
			set {
				this.EnabledField = value;
				// HasValue ties the flag to the value: true or false writes <enabled>, and null
				// leaves it out.
				EnabledSpecified = value.HasValue;
			}
		}
		[XmlIgnore]
		public bool IsIpv6RaProcessingEnabledSpecified;
		private System.Nullable<bool> IsIpv6RaProcessingEnabledField;
		[XmlElement("is-ipv6-ra-processing-enabled")]
		public  System.Nullable<bool> IsIpv6RaProcessingEnabled {
			get { return (this.IsIpv6RaProcessingEnabledField); }
			set {
				this.IsIpv6RaProcessingEnabledField = value;
				IsIpv6RaProcessingEnabledSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// Do not use, reserved for internal use.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
	} // End of class Ipv6OptionsInfo.
} // End of DataONTAP.C.Types.Net namespace.
