namespace GaldaLor.Ontapi.Filer.Lun802
{
    using global::System;
    using global::System.Xml.Serialization;
    using log4net;
    using global::System.IO;
    using global::System.Xml;

    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    		
    /// <summary>
    ///Data structure that combines initiators, nodenames, and iscsi sessions to
    ///encapsulate information about an initiator group as a whole.
    ///
    /// XML Name: initiator-group-info
    /// </summary>
    [XmlRoot("initiator-group-info")]
    public class InitiatorGroupInfo : NaSerializable
    {
        /// <summary>
        ///Has the initiator group been mapped to alua?
        ///One of:
        ///-  true: ALUA enabled
        ///-  false: ALUA not enabled
        ///- not-present: This setting is not appropriate for the specified initiator group.
        ///
        /// 
        /// 
        ///XML Name: initiator-group-alua-enabled
        /// </summary>
        private System.Nullable<bool> InitiatorGroupAluaEnabledField;
        
        /// <summary>
        ///Name of the initiator group.
        ///
        /// 
        /// 
        ///XML Name: initiator-group-name
        /// </summary>
        private string InitiatorGroupNameField;
        
        /// <summary>
        ///Operating system type of the initiator group.
        ///One of:
        ///-  hpux: HP-UX systems
        ///-  windows: Windows systems
        ///-  class-v: AlphaVMS systems
        ///-  solaris: Solaris systems
        ///-  netware: Netware systems
        ///-  openvms: AlphaVMS systems
        ///-  irix: Silicon Graphics systems
        ///-  linux: Linux systems
        ///-  aix: AIX systems
        ///-  evteto: EvteTo systems
        ///-  not-present: This setting is not appropriate for the specified initiator group.
        ///
        /// 
        /// 
        ///XML Name: initiator-group-os-type
        /// </summary>
        private string InitiatorGroupOsTypeField;
        
        /// <summary>
        ///The name of a set of Fibre Channel target ports. Only these ports can have LUN mappings created with this initiator group.
        ///This element will only be displayed if it exists.
        ///
        /// 
        /// 
        ///XML Name: initiator-group-portset-name
        /// </summary>
        private string InitiatorGroupPortsetNameField;
        
        /// <summary>
        ///Whether the initiator-group can borrow from another node's reserve. If inapplicable, 'not-present' will be displayed.
        /// One of:
        ///- true: borrow enabled
        ///- false: borrow not enabled
        ///- not-present: This setting is not appropriate for the specified initiator group.
        ///
        /// 
        /// 
        ///XML Name: initiator-group-throttle-borrow
        /// </summary>
        private System.Nullable<bool> InitiatorGroupThrottleBorrowField;
        
        /// <summary>
        ///The number of open-system sized I/Os reserved for this initiator group.
        /// 'not-present' will be shown if it is inapplicable.
        ///
        /// 
        /// 
        ///XML Name: initiator-group-throttle-reserve
        /// </summary>
        private System.Nullable<long> InitiatorGroupThrottleReserveField;
        
        /// <summary>
        ///The type of the initiator group.
        ///One of:
        ///- FCP: Fibre Channel
        ///- iSCSI: iSCSI
        ///- mixed: mixed Fibre Channel and iSCSI
        ///
        /// 
        /// 
        ///XML Name: initiator-group-type
        /// </summary>
        private string InitiatorGroupTypeField;
        
        /// <summary>
        ///Whether the initiator-group is usable by the partner node. If inapplicable, 'not-present' will be displayed.
        /// One of:
        ///- true: use not allowed
        ///- false: use allowed
        ///- not-present: This setting is not appropriate for the specified initiator group.
        ///
        /// 
        /// 
        ///XML Name: initiator-group-use-partner
        /// </summary>
        private System.Nullable<bool> InitiatorGroupUsePartnerField;
        
        ///<summary>
        /// Gets or sets whether the InitiatorGroupUsePartner Field is specified.
        ///</summary>
        [XmlIgnore()]
        public bool InitiatorGroupUsePartnerSpecified;
        
        /// <summary>
        ///Specifies the UUID of the initiator group. The Universal Unique Identifier (UUID) is a 36-character, 128-bit number, guaranteed to be unique across all systems.
        /// Simplified standard socket API is available to create such an identifier for a system. A UUID is generated when a LUN is created. This field will only be displayed if it exists.
        ///
        /// 
        /// 
        ///XML Name: initiator-group-uuid
        /// </summary>
        private string InitiatorGroupUuidField;
        
        /// <summary>
        ///Was the initiator group mapped with vsa mode enabled?
        /// One of:
        ///- true: VSA enabled
        ///- false: VSA not enabled
        ///- not-present: This setting is not appropriate for the specified initiator group.
        ///
        /// 
        /// 
        ///XML Name: initiator-group-vsa-enabled
        /// </summary>
        private System.Nullable<bool> InitiatorGroupVsaEnabledField;
        
        /// <summary>
        ///The list of Fibre Channel WWPNs or iSCSI node names.
        ///
        /// 
        /// 
        ///XML Name: initiators
        /// </summary>
        private InitiatorInfo[] InitiatorsField;
        
        /// <summary>
        ///The ID that the LUN uses when it is mapped to this initiator group.
        /// 'not-present' will be shown if it is inapplicable.
        ///
        /// 
        /// 
        ///XML Name: lun-id
        /// </summary>
        private System.Nullable<long> LunIdField;
    
        ///<summary>
        /// Gets or sets whether the LunId Field is specified.
        ///</summary>
        [XmlIgnore()]
        public bool LunIdSpecified;
        
        #region Public Methods

        /// <summary>
        /// Method Description
        /// </summary>
        public override string ToString()
        {
            // Falls back to the base type name when the name is null or empty, so a record read
            // without an initiator-group-name still prints something rather than an empty string.
            if (String.IsNullOrEmpty(this.InitiatorGroupName))
            {
                return base.ToString();
            }
            return this.InitiatorGroupName;
        }
        #endregion
        ///<summary>
        ///Property for InitiatorGroupAluaEnabledField
        ///</summary>
        [Required()]	
      	[XmlElement("initiator-group-alua-enabled")]
        public System.Nullable<bool> InitiatorGroupAluaEnabled
        {
            // A null here stands for the 'not-present' case; the Required marker still lists this
            // element, so a null value is what a check against that marker will see.
            get
            {
                return this.InitiatorGroupAluaEnabledField;
            }
            set
            {
                this.InitiatorGroupAluaEnabledField = value;
            }
        }

        ///<summary>
        ///Property for InitiatorGroupNameField
        ///</summary>
      	[XmlElement("initiator-group-name")]
        [Required()]	
        public string InitiatorGroupName
        {
            // This name is also what ToString returns, so log lines and console output identify
            // the group by it.
            get
            {
                return this.InitiatorGroupNameField;
            }
            set
            {
                this.InitiatorGroupNameField = value;
            }
        }

        ///<summary>
        ///Property for InitiatorGroupOsTypeField
        ///</summary>
      	[XmlElement("initiator-group-os-type")]
        [Required()]	
        public string InitiatorGroupOsType
        {
            // Kept as a plain string, so any value outside the listed operating system types
            // passes through unchanged instead of failing deserialization.
            get
            {
                return this.InitiatorGroupOsTypeField;
            }
            set
            {
                this.InitiatorGroupOsTypeField = value;
            }
        }

        ///<summary>
        ///Property for InitiatorGroupPortsetNameField
        ///</summary>
      	[XmlElement("initiator-group-portset-name")]
        public string InitiatorGroupPortsetName
        {
            // Not marked Required and has no Specified flag; a null value is simply left out of
            // the serialized XML.
            get
            {
                return this.InitiatorGroupPortsetNameField;
            }
            set
            {
                this.InitiatorGroupPortsetNameField = value;
            }
        }

        ///<summary>
        ///Property for InitiatorGroupThrottleBorrowField
        ///</summary>
        [Required()]	
      	[XmlElement("initiator-group-throttle-borrow")]
        public System.Nullable<bool> InitiatorGroupThrottleBorrow
        {
            // Nullable so that the 'not-present' answer can be told apart from false.
            get
            {
                return this.InitiatorGroupThrottleBorrowField;
            }
            set
            {
                this.InitiatorGroupThrottleBorrowField = value;
            }
        }

        ///<summary>
        ///Property for InitiatorGroupThrottleReserveField
        ///</summary>
      	[XmlElement("initiator-group-throttle-reserve")]
        [Required()]	
        public System.Nullable<long> InitiatorGroupThrottleReserve
        {
            // A long holds the reserve count; null means the reserve does not apply to this group.
            get
            {
                return this.InitiatorGroupThrottleReserveField;
            }
            set
            {
                this.InitiatorGroupThrottleReserveField = value;
            }
        }

        ///<summary>
        ///Property for InitiatorGroupTypeField
        ///</summary>
        [Required()]	
      	[XmlElement("initiator-group-type")]
        public string InitiatorGroupType
        {
            // Expected to be FCP, iSCSI or mixed, but held as a string with no check on the value.
            get
            {
                return this.InitiatorGroupTypeField;
            }
            set
            {
                this.InitiatorGroupTypeField = value;
            }
        }

        ///<summary>
        ///Property for InitiatorGroupUsePartnerField
        ///</summary>
      	[XmlElement("initiator-group-use-partner")]
        public System.Nullable<bool> InitiatorGroupUsePartner
        {
            get
            {
                return this.InitiatorGroupUsePartnerField;
            }
            // Setting a value also sets InitiatorGroupUsePartnerSpecified, so assigning null drops
            // the element from output. Writing the field directly skips this, so go through the
            // property.
            set
            {
                this.InitiatorGroupUsePartnerField = value;
            // The serializer reads the Specified flag to decide whether to emit the element; it
            // must match HasValue or the element is wrongly written or lost.
            this.InitiatorGroupUsePartnerSpecified = value.HasValue;
            }
        }

        ///<summary>
        ///Property for InitiatorGroupUuidField
        ///</summary>
      	[XmlElement("initiator-group-uuid")]
        public string InitiatorGroupUuid
        {
            get
            {
                return this.InitiatorGroupUuidField;
            }
            // Optional and unchecked: the text speaks of 36 characters, but the code enforces no
            // length.
            set
            {
                this.InitiatorGroupUuidField = value;
            }
        }

        ///<summary>
        ///Property for InitiatorGroupVsaEnabledField
        ///</summary>
      	[XmlElement("initiator-group-vsa-enabled")]
        [Required()]	
        public System.Nullable<bool> InitiatorGroupVsaEnabled
        {
            get
            {
                return this.InitiatorGroupVsaEnabledField;
            }
            set
            {
                this.InitiatorGroupVsaEnabledField = value;
            }
        }

        ///<summary>
        ///Property for InitiatorsField
        ///</summary>
        [Required()]	
      	[XmlArray("initiators")]
		[XmlArrayItem("initiator-info")]
        public InitiatorInfo [] Initiators
        {
            // An empty group serializes as an empty initiators element; a null array omits it,
            // which the Required marker would flag.
            get
            {
                return this.InitiatorsField;
            }
            set
            {
                this.InitiatorsField = value;
            }
        }

        ///<summary>
        ///Property for LunIdField
        ///</summary>
      	[XmlElement("lun-id")]
        public System.Nullable<long> LunId
        {
            get
            {
                return this.LunIdField;
            }
            // Same pairing as InitiatorGroupUsePartner: LunIdSpecified follows HasValue, so LunId
            // only appears in the XML when it holds a value.
            set
            {
                this.LunIdField = value;
            // Keep this in step with the field assignment above; without it a set LunId would
            // never be serialized.
            this.LunIdSpecified = value.HasValue;
            }
        }
        #region Client Added Members
        /// <summary>
        /// defined path
        /// </summary>
        [XmlIgnore()]
        public string Path { get; set; }
        #endregion
    }
}
