namespace DataONTAP.C.Types.Lun {
	using global::System;
	using global::System.Xml.Serialization;
	
	
	/// <summary>
	///<para>Represents the invalid VSA setting information.</para>
	/// </summary>
	[XmlRoot("invalid-vsa-setting-info")]
	public class InvalidVsaSettingInfo : GaldaLor.Ontapi.NaSerializable {
		
		/// <summary>
		/// Same shape as the use-partner record. The two differ only in which flag, VSA or partner,
		/// reports the wrong setting.
		/// </summary>
		private object InitiatorGroupNameField;
		
		private object InitiatorGroupOsTypeField;
		
		/// <summary>
		/// A nullable bool keeps "absent" apart from false. The Required attribute marks it as
		/// expected in a complete record.
		/// </summary>
		private bool? IsVsaEnabledField;
		
		/// <summary>
		///<para>Name of the initiator group.</para>
		/// </summary>
		[XmlElement("initiator-group-name")]
		[GaldaLor.Ontapi.Validate.Required()]
		public object InitiatorGroupName {
			get {
				return this.InitiatorGroupNameField;
			} set {
				// Writes go through the String-typed update, so values are checked on assignment
				// rather than at serialization.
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
				// Only the String type is checked. A value outside the listed os-type names is
				// stored unchanged.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.InitiatorGroupOsTypeField);
			}
		}
		
		/// <summary>
		///<para>Indicates that VSA is enabled for this initiator group.</para>
		/// </summary>
		[XmlElement("is-vsa-enabled")]
		[GaldaLor.Ontapi.Validate.Required()]
		public bool? IsVsaEnabled {
			get {
				return this.IsVsaEnabledField;
			} set {
				// Stored directly, with no type check, because the bool? property type already
				// constrains the value.
				this.IsVsaEnabledField = value;
			}
		}
		
		/// <summary>
		///<para>The associated DataONTAP.C.NcController object that communicates with the appliance.</para>
		/// </summary>
		[XmlIgnore()]
		public GaldaLor.Ontapi.Filer.C.NcController NcController {
			// Excluded from XML. It holds the controller link for the life of this object only.
			get; set;
		}
	}
}
