/*
 * Maps initiator-group-info XML to an object that describes one group: its name, type and OS type,
 * several flags, throttle settings, an optional portset and UUID, and its member initiators as
 * InitiatorInfo items. Most members are plain pass-throughs. InitiatorGroupUsePartner and LunId
 * each pair with a public Specified flag that their setter keeps in step, which lets XmlSerializer
 * leave those elements out when no value is set. Path is kept out of the XML entirely, and
 * ToString returns the group name.
 */
namespace DataONTAP.Types.Lun
{
    using global::System.Xml;
    using global::System.Xml.Serialization;


    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    [XmlRoot("initiator-group-info")]
    public class InitiatorGroupInfo : NaSerializable
    {
        #region Fields

        #region InitiatorGroupAluaEnabled

        [Required]
        [XmlElement("initiator-group-alua-enabled")]
        public bool?  InitiatorGroupAluaEnabled
        {
            get
            {
                return this.InitiatorGroupAluaEnabledField;
            }
            set
            {
                this.InitiatorGroupAluaEnabledField = value;
            }
        }

        private bool? InitiatorGroupAluaEnabledField;

        #endregion

        #region InitiatorGroupName

        [Required]
        [XmlElement("initiator-group-name")]
        public string  InitiatorGroupName
        {
            get
            {
                return this.InitiatorGroupNameField;
            }
            set
            {
                this.InitiatorGroupNameField = value;
            }
        }

        private string InitiatorGroupNameField;

        #endregion

        #region InitiatorGroupOsType

        [Required]
        [XmlElement("initiator-group-os-type")]
        public string  InitiatorGroupOsType
        {
            get
            {
                return this.InitiatorGroupOsTypeField;
            }
            set
            {
                this.InitiatorGroupOsTypeField = value;
            }
        }

        private string InitiatorGroupOsTypeField;

        #endregion

        #region InitiatorGroupPortsetName

        /// <summary>
        /// Unlike most members here, this one has no Required attribute, so a missing
        /// initiator-group-portset-name element simply leaves it null.
        /// </summary>
        [XmlElement("initiator-group-portset-name")]
        public string  InitiatorGroupPortsetName
        {
            get
            {
                return this.InitiatorGroupPortsetNameField;
            }
            set
            {
                this.InitiatorGroupPortsetNameField = value;
            }
        }

        private string InitiatorGroupPortsetNameField;

        #endregion

        #region InitiatorGroupThrottleBorrow

        [Required]
        [XmlElement("initiator-group-throttle-borrow")]
        public bool?  InitiatorGroupThrottleBorrow
        {
            get
            {
                return this.InitiatorGroupThrottleBorrowField;
            }
            set
            {
                this.InitiatorGroupThrottleBorrowField = value;
            }
        }

        private bool? InitiatorGroupThrottleBorrowField;

        #endregion

        #region InitiatorGroupThrottleReserve

        /// <summary>
        /// Stored as long? with no Range attribute, so any 64-bit value read from XML is accepted
        /// as it is.
        /// </summary>
        [Required]
        [XmlElement("initiator-group-throttle-reserve")]
        public long?  InitiatorGroupThrottleReserve
        {
            get
            {
                return this.InitiatorGroupThrottleReserveField;
            }
            set
            {
                this.InitiatorGroupThrottleReserveField = value;
            }
        }

        private long? InitiatorGroupThrottleReserveField;

        #endregion

        #region InitiatorGroupType

        [Required]
        [XmlElement("initiator-group-type")]
        public string  InitiatorGroupType
        {
            get
            {
                return this.InitiatorGroupTypeField;
            }
            set
            {
                this.InitiatorGroupTypeField = value;
            }
        }

        private string InitiatorGroupTypeField;

        #endregion

        #region InitiatorGroupUsePartner

        [XmlElement("initiator-group-use-partner")]
        public bool?  InitiatorGroupUsePartner
        {
            get
            {
                return this.InitiatorGroupUsePartnerField;
            }
            set
            {
                this.InitiatorGroupUsePartnerField = value;
                // Ties the flag to the value: assigning null clears it, and assigning true or
                // false sets it. XmlSerializer looks for a public bool named after the property
                // plus Specified and omits the element while that bool is false. When reading XML,
                // XmlSerializer sets the flag itself if the element is present.
                this.InitiatorGroupUsePartnerSpecified = value.HasValue;
            }
        }

        private bool? InitiatorGroupUsePartnerField;

        /// <summary>
        /// Marked XmlIgnore so it is never written as an element of its own. Assigning it directly
        /// goes around the setter above, so it no longer follows HasValue.
        /// </summary>
        [XmlIgnore]
        public bool InitiatorGroupUsePartnerSpecified;

        #endregion

        #region InitiatorGroupUuid

        [XmlElement("initiator-group-uuid")]
        public string  InitiatorGroupUuid
        {
            get
            {
                return this.InitiatorGroupUuidField;
            }
            set
            {
                this.InitiatorGroupUuidField = value;
            }
        }

        private string InitiatorGroupUuidField;

        #endregion

        #region InitiatorGroupVsaEnabled

        [Required]
        [XmlElement("initiator-group-vsa-enabled")]
        public bool?  InitiatorGroupVsaEnabled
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

        private bool? InitiatorGroupVsaEnabledField;

        #endregion

        #region Initiators

        /// <summary>
        /// Written as an initiators wrapper element with one initiator-info child per array item.
        /// An empty array gives an empty wrapper, and a null array writes no wrapper at all.
        /// </summary>
        [Required]
        [XmlArray("initiators")]
        [XmlArrayItem("initiator-info")]
        public InitiatorInfo[]  Initiators
        {
            get
            {
                return this.InitiatorsField;
            }
            set
            {
                this.InitiatorsField = value;
            }
        }

        private InitiatorInfo[] InitiatorsField;

        #endregion

        #region LunId

        [XmlElement("lun-id")]
        public long?  LunId
        {
            get
            {
                return this.LunIdField;
            }
            set
            {
                this.LunIdField = value;
                // Works the same way as InitiatorGroupUsePartner. For example, setting 0 marks the
                // value present and writes lun-id 0, while setting null leaves the element out.
                this.LunIdSpecified = value.HasValue;
            }
        }

        private long? LunIdField;

        [XmlIgnore]
        public bool LunIdSpecified;

        #endregion

        #region Path

        /// <summary>
        /// XmlIgnore keeps this auto-property out of serialization in both directions, so it stays
        /// null after reading XML until code assigns it.
        /// </summary>
        [XmlIgnore]
        public string Path
        {
            get;
            set;
        }

        #endregion

        #endregion

        public override string ToString()
        {
            // Returns the group name when it is non-empty; otherwise it falls back to the
            // inherited ToString, so a group whose name is null or empty prints as the base text.
            return string.IsNullOrEmpty(this.InitiatorGroupName) ? base.ToString() : this.InitiatorGroupName;
        }

        #region Methods
    
        #endregion
    }
}
