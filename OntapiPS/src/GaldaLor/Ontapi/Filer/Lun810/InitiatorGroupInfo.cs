namespace GaldaLor.Ontapi.Filer.Lun810 {
	using global::System;
	using global::System.Xml.Serialization;
	using GaldaLor.Ontapi.Validate;

	/// <summary>
	///  Container for initiator group info. 
	/// </summary>
	[XmlRoot("initiator-group-info")]
	public class InitiatorGroupInfo : NaSerializable {

		private bool?         InitiatorGroupAluaEnabledField;
		private string        InitiatorGroupNameField;
		private string        InitiatorGroupOsTypeField;
		private string        InitiatorGroupPortsetNameField;
		private bool?         InitiatorGroupThrottleBorrowField;
		private long?         InitiatorGroupThrottleReserveField;
		private string        InitiatorGroupTypeField;
		private bool?         InitiatorGroupUsePartnerField;
		/// <summary>
		/// Paired with InitiatorGroupUsePartner; the setter keeps it true exactly when a value is
		/// present.
		/// </summary>
		[XmlIgnore]
		public bool           InitiatorGroupUsePartnerSpecified;
		private string        InitiatorGroupUuidField;
		private bool?         InitiatorGroupVsaEnabledField;
		private InitiatorInfo[] InitiatorsField;
		private long?         LunIdField;
		/// <summary>
		/// Paired with LunId; the setter keeps it true only when a lun-id is present, so unmapped
		/// groups carry no lun-id.
		/// </summary>
		[XmlIgnore]
		public bool           LunIdSpecified;

		/// <summary>
		/// Falls back to the type name when the group has no name.
		/// </summary>
		public override string ToString() {
			if (String.IsNullOrEmpty(InitiatorGroupName)) {
				return base.ToString();
			}
			return InitiatorGroupName;
		}

		/// <summary>
		/// <para>Indicates whether ALUA is enabled in the initiator group.
		///   Values include "true" to indicate that ALUA is enabled in the initiator group,
		///   and "false" to indicate that the ALUA is disabled in the initiator group.
		///   </para></summary>
		[XmlElement("initiator-group-alua-enabled")]
		[Required]
		public bool? InitiatorGroupAluaEnabled { 
			get {
				return InitiatorGroupAluaEnabledField;
			}
			set {
				InitiatorGroupAluaEnabledField = value;
			}
		}
	
		/// <summary>
		/// <para>Name of the initiator group.</para>
		/// </summary>
		[XmlElement("initiator-group-name")]
		[Required]
		public string InitiatorGroupName { 
			get {
				return InitiatorGroupNameField;
			}
			set {
				InitiatorGroupNameField = value;
			}
		}
	
		/// <summary>
		/// <para>Initiator group os_type. One of default, hpux, netware, openvms, solaris,
		///  windows, or image.</para>
		/// </summary>
		[XmlElement("initiator-group-os-type")]
		[Required]
		public string InitiatorGroupOsType { 
			get {
				return InitiatorGroupOsTypeField;
			}
			set {
				InitiatorGroupOsTypeField = value;
			}
		}
	
		/// <summary>
		/// <para>Portset name to which this initiator group is bound to.
		///          This element is not populated if the initiator group is not bound
		///           to a FCP Portset or if the controller does not support bound/unbound functionality.
		///           To check for unbound igroups on the system, use 
		///           lun-unbound-initiator-group-list-info-iter-* APIs.</para>
		/// </summary>
		[XmlElement("initiator-group-portset-name")]
		public string InitiatorGroupPortsetName { 
			get {
				return InitiatorGroupPortsetNameField;
			}
			set {
				InitiatorGroupPortsetNameField = value;
			}
		}
	
		/// <summary>
		/// <para>Initiator group borrow throttle setting.</para>
		/// </summary>
		[XmlElement("initiator-group-throttle-borrow")]
		[Required]
		public bool? InitiatorGroupThrottleBorrow { 
			get {
				return InitiatorGroupThrottleBorrowField;
			}
			set {
				InitiatorGroupThrottleBorrowField = value;
			}
		}
	
		/// <summary>
		/// <para>Amount of throttle reserved for this igroup, on a scale of 0 to 100</para>
		/// </summary>
		[XmlElement("initiator-group-throttle-reserve")]
		[Required]
		public long? InitiatorGroupThrottleReserve { 
			get {
				return InitiatorGroupThrottleReserveField;
			}
			set {
				InitiatorGroupThrottleReserveField = value;
			}
		}
	
		/// <summary>
		/// <para>Type of initiator group. Normal values are "fcp", "iscsi", "mixed"
		///   and "none".</para>
		/// </summary>
		[XmlElement("initiator-group-type")]
		[Required]
		public string InitiatorGroupType { 
			get {
				return InitiatorGroupTypeField;
			}
			set {
				InitiatorGroupTypeField = value;
			}
		}
	
		/// <summary>
		/// <para>Indicates whether Partner option is enabled in the initiator group.
		///   Values include "true" to indicate that Partner option is enabled in the initiator group,
		///   and "false" to indicate that the Partner option is disabled in the initiator group.
		///   That means all communication between host and target will happen 
		///    only through Primary path (shortest path).
		///   </para></summary>
		[XmlElement("initiator-group-use-partner")]
		public bool? InitiatorGroupUsePartner { 
			get {
				return InitiatorGroupUsePartnerField;
			}
			// Sets the Specified flag together with the value so serialization emits the element
			// only when it has one.
			set {
				InitiatorGroupUsePartnerField = value;
				InitiatorGroupUsePartnerSpecified = value != null;
			}
		}
	
		/// <summary>
		/// <para>Universally unique identifier for the initiator group.</para>
		/// <value>a string representing the UUID</value>
		/// </summary>
		[XmlElement("initiator-group-uuid")]
		public string InitiatorGroupUuid { 
			get {
				return InitiatorGroupUuidField;
			}
			set {
				InitiatorGroupUuidField = value;
			}
		}
	
		/// <summary>
		/// <para>Indicates whether vsa is enabled on the igroup. This will
		///   only be displayed for FCP igroups.
		///   Values include "true" to indicate that access is allowed
		///   to multiple FCP targets over the local port.
		///   "false" to indicate that access is restricted to
		///   a single FCP target over the local port</para></summary>
		[XmlElement("initiator-group-vsa-enabled")]
		[Required]
		public bool? InitiatorGroupVsaEnabled { 
			get {
				return InitiatorGroupVsaEnabledField;
			}
			set {
				InitiatorGroupVsaEnabledField = value;
			}
		}
	
		/// <summary>
		/// <para>List of initiators.</para>
		/// </summary>
		[XmlArray("initiators")]
		[XmlArrayItem("initiator-info")]
		[Required]
		public InitiatorInfo[] Initiators { 
			get {
				return InitiatorsField;
			}
			// May be null when the XML has no initiators element.
			set {
				InitiatorsField = value;
			}
		}
	
		/// <summary>
		/// <para>Specifies a valid logical unit number, where "logical unit"
		///         is SCSI terminology for a device.
		///       This element is populated when the initiator
		///         group is mapped.</para></summary>
		[XmlElement("lun-id")]
		public long? LunId { 
			get {
				return LunIdField;
			}
			// Setting null clears LunIdSpecified, marking the group as not mapped.
			set {
				LunIdField = value;
				LunIdSpecified = value != null;
			}
		}
	
		/// <summary>
		/// Not part of the XML; filled by callers to tie the group to a lun path.
		/// </summary>
		[XmlIgnore]
		public string Path { get; set; }

	}
}
