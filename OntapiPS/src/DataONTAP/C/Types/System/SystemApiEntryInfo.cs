/*
 * Names one API entry and lists its elements for a system-api-entry-info node. ApiElements maps to
 * an api-elements wrapper whose children are SystemApiElementInfo items. Name goes through the
 * String overload of OntapiUtils.UpdateOntapiValueField.
 */
namespace DataONTAP.C.Types.System {
	
	using global::System;
	using global::System.Text;
	using global::System.Xml.Serialization;
	using global::System.Xml.Schema;
	using global::System.Collections;
	using GaldaLor.Ontapi;
	using GaldaLor.Ontapi.Filer.C;
	using GaldaLor.Ontapi.Validate;
	using GaldaLor.Ontapi.Filer;
	
	
	[XmlRoot("system-api-entry-info")]
	public class  SystemApiEntryInfo : NaSerializable {
		private SystemApiElementInfo[] ApiElementsField;
		
		private object NameField;

        /// <summary>
        /// Gets or sets the NcController.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

		[XmlArray("api-elements")]
		[XmlArrayItem("system-api-element-info")]
		[Required]
		public SystemApiElementInfo[] ApiElements {
			get {
				return ApiElementsField;
			}
			set {
				// Keeps the caller's array reference, so later changes to that array show up here.
				// A null array leaves out the api-elements wrapper, while an empty array writes
				// the wrapper with no children.
				ApiElementsField = value;
			}
		}
		
		[XmlElement("name")]
		[Required]
		public object Name {
			get {
				return NameField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NameField);
			}
		}
	}
}
