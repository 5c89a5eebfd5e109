/*
 * Models one initiator group as read from or written to XML under the initiator-group-info root.
 * Object-typed values pass through OntapiUtils.UpdateOntapiValueField with a String, Int32 or
 * Int64 tag. The nullable bool properties store their own value and keep a matching public
 * Specified flag in step with it. XmlSerializer checks each Specified flag to decide whether to
 * emit that element, so a null flag property is left out of the output instead of being written.
 * ToString reports the group name when one is set.
 */
namespace DataONTAP.C.Types.Igroup
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Xml;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    /// Initiator group information.
    /// </summary>
    [XmlRoot("initiator-group-info")]
    public class InitiatorGroupInfo : NaSerializable
    {
        /// <summary>
        /// Backing store for InitiatorGroupAluaEnabled; null means no value was supplied, and the
        /// setter mirrors that into InitiatorGroupAluaEnabledSpecified.
        /// </summary>
        private bool? InitiatorGroupAluaEnabledField;

        /// <exclude />
        [XmlIgnore]
        public bool InitiatorGroupAluaEnabledSpecified;

        private object InitiatorGroupNameField;

        private object InitiatorGroupOsTypeField;

        private object InitiatorGroupPortsetNameField;

        private bool? InitiatorGroupThrottleBorrowField;

        /// <exclude />
        [XmlIgnore]
        public bool InitiatorGroupThrottleBorrowSpecified;

        private object InitiatorGroupThrottleReserveField;

        private object InitiatorGroupTypeField;

        private bool? InitiatorGroupUsePartnerField;

        /// <exclude />
        [XmlIgnore]
        public bool InitiatorGroupUsePartnerSpecified;

        private object InitiatorGroupUuidField;

        private bool? InitiatorGroupVsaEnabledField;

        /// <exclude />
        [XmlIgnore]
        public bool InitiatorGroupVsaEnabledSpecified;

        /// <summary>
        /// Assigned as-is by the Initiators setter with no helper call, so a null or empty array is
        /// kept exactly as given.
        /// </summary>
        private InitiatorInfo[] InitiatorsField;

        /// <summary>
        /// Unlike the other object-typed fields, its helper call takes a second out argument, which
        /// sets LunIdSpecified together with this field.
        /// </summary>
        private object LunIdField;

        /// <exclude />
        [XmlIgnore]
        public bool LunIdSpecified;

        private object VserverField;

        /// <summary>
        /// Returns the name's own text when present, so a group named host1_grp prints as
        /// host1_grp; with no name set it falls back to the base implementation.
        /// </summary>
        public override string ToString() => InitiatorGroupName == null ? base.ToString() : InitiatorGroupName.ToString();

        [XmlElement("initiator-group-alua-enabled")]
        [Required]
        public bool? InitiatorGroupAluaEnabled
        {
            get => this.InitiatorGroupAluaEnabledField;
            // Writes the field first, then derives the flag from it: true or false marks the
            // element for output, while null clears the flag so XmlSerializer omits
            // initiator-group-alua-enabled.
            set 
            {
                this.InitiatorGroupAluaEnabledField = value;
                this.InitiatorGroupAluaEnabledSpecified = value != null;
            }
        }

        /// <summary>
        /// The name of the initiator group.
        /// </summary>
        [XmlElement("initiator-group-name")]
        [Required]
        public object InitiatorGroupName
        {
            get => this.InitiatorGroupNameField;
            // The value goes through UpdateOntapiValueField with the String tag, which assigns
            // InitiatorGroupNameField through out; this stored value is what ToString reports.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                                                      value,
                                                      out InitiatorGroupNameField);
        }

        /// <summary>
        /// The type of operating system for which the initiator group
        /// is used.
        /// </summary>
        [XmlElement("initiator-group-os-type")]
        [Required]
        public object InitiatorGroupOsType
        {
            get => this.InitiatorGroupOsTypeField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                                                      value,
                                                      out InitiatorGroupOsTypeField);
        }

        [XmlElement("initiator-group-portset-name")]
        public object InitiatorGroupPortsetName
        {
            get => this.InitiatorGroupPortsetNameField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                                                      value,
                                                      out InitiatorGroupPortsetNameField);
        }

        [XmlElement("initiator-group-throttle-borrow")]
        [Required]
        public bool? InitiatorGroupThrottleBorrow
        {
            get => this.InitiatorGroupThrottleBorrowField;
            // Same pattern as the ALUA flag: null clears InitiatorGroupThrottleBorrowSpecified and
            // keeps the element out of serialized XML.
            set 
            {
                this.InitiatorGroupThrottleBorrowField = value;
                this.InitiatorGroupThrottleBorrowSpecified = value != null;
            }
        }

        [XmlElement("initiator-group-throttle-reserve")]
        [Required]
        public object InitiatorGroupThrottleReserve
        {
            get => this.InitiatorGroupThrottleReserveField;
            // Tagged Int64 rather than String, so the helper receives the reserve as a 64-bit
            // numeric value.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.Int64,
                                                      value,
                                                      out InitiatorGroupThrottleReserveField);
        }

        /// <summary>
        /// The type of initiator group.
        /// Valid values are "fcp", "iscsi", or "mixed".
        /// </summary>
        [XmlElement("initiator-group-type")]
        [Required]
        public object InitiatorGroupType
        {
            get => this.InitiatorGroupTypeField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                                                      value,
                                                      out InitiatorGroupTypeField);
        }

        [XmlElement("initiator-group-use-partner")]
        public bool? InitiatorGroupUsePartner
        {
            get => this.InitiatorGroupUsePartnerField;
            // Not marked Required, yet it still tracks a Specified flag, so null removes the
            // element from the output.
            set 
            {
                this.InitiatorGroupUsePartnerField = value;
                this.InitiatorGroupUsePartnerSpecified = value != null;
            }
        }

        [XmlElement("initiator-group-uuid")]
        public object InitiatorGroupUuid
        {
            get => this.InitiatorGroupUuidField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                                                      value,
                                                      out InitiatorGroupUuidField);
        }

        [XmlElement("initiator-group-vsa-enabled")]
        [Required]
        public bool? InitiatorGroupVsaEnabled
        {
            get => this.InitiatorGroupVsaEnabledField;
            // Null clears InitiatorGroupVsaEnabledSpecified; any bool value sets it.
            set 
            {
                this.InitiatorGroupVsaEnabledField = value;
                this.InitiatorGroupVsaEnabledSpecified = value != null;
            }
        }

        /// <summary>
        /// List of initiators in the initiator group.<br /> List of WWPNs in the initiator
        /// group (if the initiator group type is "fcp") or of iSCSI node names
        /// of the iscsi initiators in the initiator group.
        /// </summary>
        [XmlArray("initiators")]
        [XmlArrayItem("initiator-info")]
        public InitiatorInfo[] Initiators
        {
            get => this.InitiatorsField;
            // Plain assignment; XmlArray and XmlArrayItem make the serializer write each
            // InitiatorInfo as an initiator-info element inside a single initiators element.
            set => this.InitiatorsField = value;

        }

        [XmlElement("lun-id")]
        public object LunId
        {
            get => this.LunIdField;
            // This overload receives LunIdSpecified as a second out parameter, so the helper sets
            // both the field and the flag that decides whether lun-id is emitted.
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.Int32,
                                                      value,
                                                      out LunIdField,
                                                      out LunIdSpecified);
        }

        /// <exclude />
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// The Vserver.
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver
        {
            get => this.VserverField;
            set => OntapiUtils.UpdateOntapiValueField(OntapiType.String,
                                                      value,
                                                      out VserverField);
        }

    }
}
