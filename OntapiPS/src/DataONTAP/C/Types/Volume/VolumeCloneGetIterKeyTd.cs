using DataONTAP.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Volume {
	using System = global::System;
	/// <summary>
	/// The /volume-clone-get-iter-key-td/ element.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("volume-clone-get-iter-key-td")]
	public class VolumeCloneGetIterKeyTd : NaSerializable {

		/// <summary>
		/// <p>Property <c>Key0</c> maps to the &lt;key-0&gt; element.</p>
		/// <p>The name of the parent volume</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("key-0")]
		public object Key0 {
			get {
				return Key0Field;
			}
			// Key0 and Key1 are strings with no Specified flags, so a null key leaves its element
			// out of the request.
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key0Field);
			}
		}
		/// <remarks/>
		private object Key0Field;

		/// <summary>
		/// <p>Property <c>Key1</c> maps to the &lt;key-1&gt; element.</p>
		/// <p>The snapshot of the parent volume.</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("key-1")]
		public object Key1 {
			get {
				return Key1Field;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out Key1Field);
			}
		}
		/// <remarks/>
		private object Key1Field;

		/// <summary>
		/// Reference to the owning <see cref='NcController'/>
		/// </summary>
		/// <returns>The <see cref='NcController'/> that owns this instance</returns>
		[XmlIgnoreAttribute()]
		public NcController NcController { get; set; }
	}
}
