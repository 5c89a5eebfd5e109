using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Volume810 {
	// Volume Language relatedattributes of Volume
	[XmlRootAttribute("volume-language-attributes", Namespace="", IsNullable=false)]
	public class VolumeLanguageAttributes : NaSerializable
	{
		/// <summary>
		/// The two Unicode flags are optional bool? values whose Specified flags follow non-null
		/// assignment; the four string members below have no such flag.
		/// </summary>
		private bool? IsConvertUcodeEnabledField;
		[XmlIgnore]
		public bool IsConvertUcodeEnabledSpecified;
		private bool? IsCreateUcodeEnabledField;
		[XmlIgnore]
		public bool IsCreateUcodeEnabledSpecified;
		private object LanguageField;
		private object LanguageCodeField;
		private object NfsCharacterSetField;
		private object OemCharacterSetField;
		/// <summary>
		/// The GaldaLor NcController connection object to use to invoke methods.
		/// </summary>
		[XmlIgnore]
		public NcController NcController { get; set; }
		/// <summary>
		/// Indicates whether the automatic conversion of volume when accessed by NFS or CIFS clients is enabled.
		/// </summary>
		[XmlElement("is-convert-ucode-enabled", Order=0)]
		public bool? IsConvertUcodeEnabled {
			get {
				return this.IsConvertUcodeEnabledField;
			}
			set {
				this.IsConvertUcodeEnabledField = value;
				this.IsConvertUcodeEnabledSpecified = value != null;
			}
		}
		/// <summary>
		/// Indicates whether the automatic generation of Unicode mapping when the volume is created is enabled.
		/// </summary>
		[XmlElement("is-create-ucode-enabled", Order=1)]
		public bool? IsCreateUcodeEnabled {
			get {
				return this.IsCreateUcodeEnabledField;
			}
			set {
				this.IsCreateUcodeEnabledField = value;
				this.IsCreateUcodeEnabledSpecified = value != null;
			}
		}
		/// <summary>
		/// Language code.
		/// </summary>
		[XmlElement("language", Order=2)]
		public object Language {
			get {
				return this.LanguageField;
			}
			set {
				// Language and character-set values are passed through as String without checking
				// them against any list of codes.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LanguageField);
			}
		}
		/// <summary>
		/// Identifier which specifies the system mapping of the characters of the defined character set to a language spoken in some part of the world.
		/// </summary>
		[XmlElement("language-code", Order=3)]
		public object LanguageCode {
			get {
				return this.LanguageCodeField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LanguageCodeField);
			}
		}
		/// <summary>
		/// Character set specification used to configure how the storage system interprets file names and data. 
		/// <p>This element is returned only if specified earlier by the volume-set-language API.
		/// </summary>
		[XmlElement("nfs-character-set", Order=4)]
		public object NfsCharacterSet {
			get {
				return this.NfsCharacterSetField;
			}
			set {
				// This is returned only when set earlier through volume-set-language, so null here
				// is the normal case for a volume that never had it set.
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NfsCharacterSetField);
			}
		}
		/// <summary>
		/// Character set specification that defines the conversion of files partks from NFS clients and CIFS clients.
		/// <p>This element is returned only if specified earlier by the volume-set-language API.
		/// </summary>
		[XmlElement("oem-character-set", Order=5)]
		public object OemCharacterSet {
			get {
				return this.OemCharacterSetField;
			}
			set {
				OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OemCharacterSetField);
			}
		}
	}
}
#pragma warning restore 1591
