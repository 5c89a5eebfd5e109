using System;
using System.Xml.Serialization;
using DataONTAP.C.Types.Net;using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi;

namespace DataONTAP.C.Types.Net {
	using System = global::System;
	/// <summary>
	/// Also see DataONTAP.C.Types.Net.NetOptions.
	/// </summary>
	[XmlRoot("switchless-cluster-info")]
	public class SwitchlessClusterInfo : NaSerializable {
		/// <summary>
		/// EnabledSpecified follows the Enabled setter, so assigning null drops the element from
		/// the XML.
		/// </summary>
		[XmlIgnore]
		public bool EnabledSpecified;
		private System.Nullable<bool> EnabledField;
		[XmlElement("enabled")]
		public  System.Nullable<bool> Enabled {
			get { return (this.EnabledField); }
			set {
				this.EnabledField = value;
				EnabledSpecified = value.HasValue;
			}
		}
		/// <summary>
		/// Do not use, reserved for internal use.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
	} // End of class SwitchlessClusterInfo.
} // End of DataONTAP.C.Types.Net namespace.
