/*
 * Carries a node's name, UUID and a major and minor version number for a node-ontapi-detail-info
 * element. All four setters pass the value through OntapiUtils.UpdateOntapiValueField, with Int32
 * tags for the two version numbers and String tags for the name and UUID. None of the members has
 * a Specified flag, and each is marked Required.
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
	
	
	[XmlRoot("node-ontapi-detail-info")]
	public class  NodeOntapiDetailInfo : NaSerializable {
		private object MajorVersionField;
		
		private object MinorVersionField;
		
		private object NodeNameField;
		
		private object NodeUuidField;

        /// <summary>
        /// Gets or sets the NcController.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

		[XmlElement("major-version")]
		[Required]
		public object MajorVersion {
			get {
				return MajorVersionField;
			}
			set {
				// Uses an Int32 tag, unlike the Int64 counters in NodeDetailsInfo. The value the
				// helper writes back, not the raw input, ends up in MajorVersionField.
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out MajorVersionField);
			}
		}
		
		[XmlElement("minor-version")]
		[Required]
		public object MinorVersion {
			get {
				return MinorVersionField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out MinorVersionField);
			}
		}
		
		[XmlElement("node-name")]
		[Required]
		public object NodeName {
			get {
				return NodeNameField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeNameField);
			}
		}
		
		[XmlElement("node-uuid")]
		[Required]
		public object NodeUuid {
			get {
				return NodeUuidField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out NodeUuidField);
			}
		}
	}
}
