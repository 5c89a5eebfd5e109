/*
 * Maps an XML element holding two required string values, an option setting and a serial number,
 * onto an object for XmlSerializer, and each setter routes its input through
 * OntapiUtils.UpdateOntapiValueField with OntapiType.String.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using GaldaLor.Ontapi.Filer.C.Ses810;

namespace GaldaLor.Ontapi.Filer.C.Ses810 {
	[XmlRoot("xyratex-specific-info")]
	public class XyratexSpecificInfo : NaSerializable {
		private object XyratexOptionSettingField;
		private object XyratexSerialNoField;
		/// <summary>
		/// XmlIgnore keeps the controller reference out of the serialized XML.
		/// </summary>
		[XmlIgnore]
		public NcController NcController{get; set;}

		/// <summary>
		/// <para>String that encodes many settings for calibration and
		/// operation.</para>
		///
		/// </summary>		
		[XmlElement("xyratex-option-setting")]
		[Required]
		public object XyratexOptionSetting {
			get {
				return XyratexOptionSettingField;
			}
			set {
				// Because the field is passed as out, the helper rather than this setter assigns
				// it, and unlike the optional numeric members in the sensor classes, no Specified
				// flag is kept.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out XyratexOptionSettingField);
			}
		}
		/// <summary>
		/// <para>Serial number of the Xyratex power supply related
		/// components.</para>
		///
		/// </summary>		
		[XmlElement("xyratex-serial-no")]
		[Required]
		public object XyratexSerialNo {
			get {
				return XyratexSerialNoField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out XyratexSerialNoField);
			}
		}
		public XyratexSpecificInfo() {}
	}
}
