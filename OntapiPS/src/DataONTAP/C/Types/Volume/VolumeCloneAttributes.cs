using DataONTAP.C;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Volume {
	using System = global::System;
	/// <summary>
	/// The /volume-clone-attributes/ element.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("volume-clone-attributes")]
	public class VolumeCloneAttributes : NaSerializable {

		/// <summary>
		/// <p>Property <c>CloneChildCount</c> maps to the &lt;clone-child-count&gt; element.</p>
		/// <p>Count of how many direct clones are children of the volume.</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("clone-child-count")]
		public object CloneChildCount {
			get {
				return CloneChildCountField;
			}
			// <clone-child-count> is tagged Int64, and its flag is set together with the value.
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out CloneChildCountField
					, out CloneChildCountSpecified);
			}
		}
		/// <remarks/>
		private object CloneChildCountField;
		/// <summary>
		/// When this flag is false, &lt;clone-child-count&gt; is omitted even if the field holds a
		/// value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CloneChildCountSpecified;

		/// <summary>
		/// Reference to the owning <see cref='NcController'/>
		/// </summary>
		/// <returns>The <see cref='NcController'/> that owns this instance</returns>
		[XmlIgnoreAttribute()]
		public NcController NcController { get; set; }

		/// <summary>
		/// <p>Property <c>VolumeCloneParentAttributes</c> maps to the &lt;volume-clone-parent-attributes&gt; element.</p>
		/// <p>Information about the parent of this clone.
		/// Not returned for volumes that are not clones.</p>
		/// </summary>
		[System.Xml.Serialization.XmlElement("volume-clone-parent-attributes")]
		public VolumeCloneParentAttributes VolumeCloneParentAttributes {
			// This is null for volumes that are not clones, so callers must check it before
			// reading parent details.
			get {
				return VolumeCloneParentAttributesField;
			}
			set {
				VolumeCloneParentAttributesField = value;
			}
		}
		/// <remarks/>
		private VolumeCloneParentAttributes VolumeCloneParentAttributesField;
	}
}
