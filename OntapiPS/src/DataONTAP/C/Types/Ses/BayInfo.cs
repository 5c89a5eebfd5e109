using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Linq;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
#pragma warning disable 0618, 1591

namespace DataONTAP.C.Types.Ses {
	/// <summary>
	/// <para>The <code>bay-info</code> element returns details for the bay.</para>
	/// </summary>
	[XmlRootAttribute(ElementName = "bay-info")]
	public class BayInfo : NaSerializable
	{
		private object LunField;
		/// <summary>
		/// <para>Reports the logical unit number for this shelf bay. Currently applicable for Ariodata.</para>
		/// </summary>
		[XmlElement("lun")]
		public object Lun {
			get {
				return this.LunField;
			}
			set {
				// Optional Int32; LunSpecified drops the element when no LUN was given.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.LunField, out this.LunSpecified);
			}
		}
		/// <summary>
		/// <para>XmlSerializer support for Lun</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LunSpecified;
		/// <summary>
		/// <para>The connection the object is obtained on.</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public NcController NcController { get; set; }

		/// <summary>
		/// Required, so there is no Specified flag and the element is written whenever the field is
		/// non-null.
		/// </summary>
		private object ShelfBayField;
		/// <summary>
		/// <para>Reports the bay number. Valid range is from 0 to 65535.</para>
		/// </summary>
		[Required]
		[XmlElement("shelf-bay")]
		public object ShelfBay {
			get {
				return this.ShelfBayField;
			}
			set {
				// The 0 to 65535 range in the summary is not enforced here; any Int32 is stored.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.ShelfBayField);
			}
		}
	}
}
