namespace DataONTAP.C.Types.Lun {
	using global::System;
	using global::System.Xml.Serialization;
	
	
	/// <summary>
	///<para>Represents the identifier of an iSCSI PR nexus.</para>
	///<para>This type is deprecated, use PrNexus instead.</para>
	/// </summary>
	[XmlRoot("iscsi-pr-nexus")]
	public class IscsiPrNexus : GaldaLor.Ontapi.NaSerializable {
		
		/// <summary>
		/// Initiator and Isid together identify the nexus and both carry Required. Third-party name
		/// and tpgroup tag are optional extras.
		/// </summary>
		private object InitiatorField;
		
		private object IsidField;
		
		private object ThirdPartyInitiatorNameField;
		
		/// <summary>
		/// The only Int32 member here, and the only one paired with a Specified flag.
		/// </summary>
		private object TpgroupTagField;
		
		/// <summary>
		///[Required]
		///<para>Initiator SCSI port name.</para>
		/// </summary>
		[XmlElement("initiator")]
		[GaldaLor.Ontapi.Validate.Required()]
		public object Initiator {
			get {
				return this.InitiatorField;
			} set {
				// Checked as String on assignment, like every string member in these records.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.InitiatorField);
			}
		}
		
		/// <summary>
		///[Required]
		///<para>Initiator SCSI port ID.</para>
		/// </summary>
		[XmlElement("isid")]
		[GaldaLor.Ontapi.Validate.Required()]
		public object Isid {
			get {
				return this.IsidField;
			} set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.IsidField);
			}
		}
		
		/// <summary>
		///<para>The associated DataONTAP.C.NcController object that communicates with the appliance.</para>
		/// </summary>
		[XmlIgnore()]
		public GaldaLor.Ontapi.Filer.C.NcController NcController {
			get; set;
		}
		
		/// <summary>
		/// No Required attribute, so this element may be absent from the exchanged XML.
		/// </summary>
		[XmlElement("third-party-initiator-name")]
		public object ThirdPartyInitiatorName {
			get {
				return this.ThirdPartyInitiatorNameField;
			} set {
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ThirdPartyInitiatorNameField);
			}
		}
		
		/// <summary>
		///<para>Target Group tag</para>
		/// </summary>
		[XmlElement("tpgroup-tag")]
		public object TpgroupTag {
			get {
				return this.TpgroupTagField;
			} set {
				// This overload also writes TpgroupTagSpecified. Setting the property therefore
				// keeps the flag and the value in step.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out this.TpgroupTagField, out this.TpgroupTagSpecified);
			}
		}
		
		/// <summary>
		///<para>XmlIgnore field, C# cannot handle the dependency between "tpgroup-tag" and "tpgroup-tag-specified".
		///Toggle the value of this field to serialize/deserialize field "tpgroup-tag".</para>
		/// </summary>
		[XmlIgnore()]
		public bool TpgroupTagSpecified;
	}
}
