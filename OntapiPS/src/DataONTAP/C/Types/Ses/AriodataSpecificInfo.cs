using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Management.Automation;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer.C;
#pragma warning disable 0618, 1591

namespace DataONTAP.C.Types.Ses {
	/// <summary>
	/// <para>Reports information about Ariodata storage enclosure.</para>
	/// </summary>
	[XmlRootAttribute(ElementName = "ariodata-specific-info")]
	public class AriodataSpecificInfo : NaSerializable
	{
		/// <summary>
		/// Required string, so no Specified flag; the serializer writes it whenever the field is
		/// non-null.
		/// </summary>
		private object AriodataSerialNoField;
		/// <summary>
		/// <para>Reports the serial number of the Ariodata Shelf contoller.</para>
		/// </summary>
		[Required]
		[XmlElement("ariodata-serial-no")]
		public object AriodataSerialNo {
			get {
				return this.AriodataSerialNoField;
			}
			set {
				// The value is stored through the String OntapiType path with no further check in
				// this setter.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AriodataSerialNoField);
			}
		}
		/// <summary>
		/// <para>The connection the object is obtained on.</para>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public NcController NcController { get; set; }
	}
}
