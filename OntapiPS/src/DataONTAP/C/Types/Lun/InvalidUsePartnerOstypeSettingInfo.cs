namespace DataONTAP.C.Types.Lun {
	using global::System;
	using global::System.Xml.Serialization;
	
	
	/// <summary>
	///<para>Represents the invalid use-partner-ostype setting information.</para>
	/// </summary>
	[XmlRoot("invalid-use-partner-ostype-setting-info")]
	public class InvalidUsePartnerOstypeSettingInfo : GaldaLor.Ontapi.NaSerializable {
		
		/// <summary>
		/// Stored as object so the setter can hand any incoming value to UpdateOntapiValueField,
		/// which checks it against the String type before it lands here.
		/// </summary>
		private object InitiatorGroupNameField;
		
		private object InitiatorGroupOsTypeField;
		
		/// <summary>
		/// A nullable bool, so "not set" is kept apart from false. This setter stores the value
		/// directly, with no type check.
		/// </summary>
		private bool? IsUsePartnerEnabledField;
		
		/// <summary>
		///<para>Name of the initiator group.</para>
		/// </summary>
		[XmlElement("initiator-group-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public object InitiatorGroupName {
			// The getter returns whatever the setter last stored, so callers must handle null and
			// non-string objects.
			get {
				return this.InitiatorGroupNameField;
			} set {
				// Every write goes through UpdateOntapiValueField with the String tag. Assign
				// through the property, never the field, so the check is not skipped.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.InitiatorGroupNameField);
			}
		}
		
		/// <summary>
		///<para>Operating system name of the initiator group.</para>
		///<para>Possible values:</para>
		///<list type="bullet">
		///<item>"evteto"</item>
		///<item>"windows"</item>
		///<item>"windows_gpt"</item>
		///<item>"solaris"</item>
		///<item>"solaris_efi"</item>
		///<item>"netware"</item>
		///<item>"xen"</item>
		///<item>"hyper_v"</item>
		///<item>"aix"</item>
		///<item>"linux"</item>
		///<item>"vvol"</item>
		///<item>"openvms"</item>
		///<item>"dpm"</item>
		///<item>"hpux"</item>
		///<item>"msdos"</item>
		///<item>"image"</item>
		///<item>"unknown"</item>
		///</list>
		/// </summary>
		[XmlElement("initiator-group-os-type")]
		[GaldaLor.Ontapi.Validate.Required()]
		public object InitiatorGroupOsType {
			get {
				return this.InitiatorGroupOsTypeField;
			} set {
				// The os-type is checked only as a String here. The listed names are not enforced
				// by this setter.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.InitiatorGroupOsTypeField);
			}
		}
		
		/// <summary>
		///<para>Indicates partner reporting is enabled for this initiator group.</para>
		/// </summary>
		[XmlElement("is-use-partner-enabled")]
		[GaldaLor.Ontapi.Validate.Required()]
		public bool? IsUsePartnerEnabled {
			get {
				return this.IsUsePartnerEnabledField;
			} set {
				// Nullable assignment needs no conversion, so it bypasses the utility call the
				// object-typed members use.
				this.IsUsePartnerEnabledField = value;
			}
		}
		
		/// <summary>
		///<para>The associated DataONTAP.C.NcController object that communicates with the appliance.</para>
		/// </summary>
		[XmlIgnore()]
		public GaldaLor.Ontapi.Filer.C.NcController NcController {
			// Excluded from XML, so it never crosses the wire and is lost on a serialize and
			// deserialize round trip.
			get; set;
		}
	}
}
