using DataONTAP.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Volume {
	using System = global::System;
	/// <summary>
	/// Information about 64-bit upgrade and 64-bit upgrade check
	/// of traditional volume.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("volume-64bit-upgrade-info")]
	public class Volume64bitUpgradeInfo : NaSerializable {

		/// <summary>
		/// <p>Property <c>Check</c> maps to the &lt;check&gt; element.</p>
		/// <p>Information required 64-bit upgrade check.</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("check")]
		public Volume64bitUpgradeCheckInfo Check {
			// This is a plain pass-through with no Specified flag. A null Check leaves the <check>
			// element out.
			get {
				return CheckField;
			}
			// The assigned instance is stored as given, so later changes to it show up here too.
			set {
				CheckField = value;
			}
		}
		/// <remarks/>
		private Volume64bitUpgradeCheckInfo CheckField;

		/// <summary>
		/// Reference to the owning <see cref='NcController'/>
		/// </summary>
		/// <returns>The <see cref='NcController'/> that owns this instance</returns>
		[XmlIgnoreAttribute()]
		public NcController NcController { get; set; }
	}
}
