/*
 * Describes one element of an API entry as a system-api-element-info node: its name, its type, an
 * encrypted string and four Nullable<bool> flags. Name, Type and Encrypted are String-tagged and
 * stored through OntapiUtils.UpdateOntapiValueField without a Specified flag. Each Nullable<bool>
 * property keeps its XmlIgnore Specified flag equal to HasValue, so XmlSerializer writes that
 * element only when it has a value. SystemApiEntryInfo holds instances of this type in its
 * ApiElements array.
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
	
	
	[XmlRoot("system-api-element-info")]
	public class  SystemApiElementInfo : NaSerializable {
		/// <summary>
		/// String-tagged with no Specified flag, so only a null value keeps encrypted out of the
		/// XML.
		/// </summary>
		private object EncryptedField;
		
		private Nullable<bool> IsNonemptyField;
		
		[XmlIgnore]
        public bool IsNonemptySpecified;

		private Nullable<bool> IsOptionalField;
		
		[XmlIgnore]
        public bool IsOptionalSpecified;

		private Nullable<bool> IsOutputField;
		
		[XmlIgnore]
        public bool IsOutputSpecified;

		private Nullable<bool> IsValidatedField;
		
		[XmlIgnore]
        public bool IsValidatedSpecified;

		private object NameField;
		
		private object TypeField;

        /// <summary>
        /// Gets or sets the NcController.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

		[XmlElement("encrypted")]
		public object Encrypted {
			get {
				return EncryptedField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out EncryptedField);
			}
		}
		
		[XmlElement("is-nonempty")]
		public Nullable<bool> IsNonempty {
			get {
				return IsNonemptyField;
			}
			set {
				// Assigning null through the property also clears IsNonemptySpecified. Setting the
				// public flag on its own, without the property, lets the flag and the field fall
				// out of step.
				IsNonemptyField = value;
				IsNonemptySpecified = value.HasValue;
			}
		}
		
		[XmlElement("is-optional")]
		public Nullable<bool> IsOptional {
			get {
				return IsOptionalField;
			}
			set {
				IsOptionalField = value;
				IsOptionalSpecified = value.HasValue;
			}
		}
		
		[XmlElement("is-output")]
		public Nullable<bool> IsOutput {
			get {
				return IsOutputField;
			}
			set {
				IsOutputField = value;
				IsOutputSpecified = value.HasValue;
			}
		}
		
		[XmlElement("is-validated")]
		public Nullable<bool> IsValidated {
			get {
				return IsValidatedField;
			}
			set {
				IsValidatedField = value;
				IsValidatedSpecified = value.HasValue;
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
		
		[XmlElement("type")]
		[Required]
		public object Type {
			get {
				return TypeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TypeField);
			}
		}
	}
}
