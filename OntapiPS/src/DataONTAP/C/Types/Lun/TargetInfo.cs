namespace DataONTAP.C.Types.Lun {
    using global::System;
    using global::System.Xml.Serialization;

    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using C = GaldaLor.Ontapi.Filer.C;

    /// <summary>
    ///Iscsi target details with all associated metadata. This object element
    ///is valid only for GaldaLor Data ONTAP operating in 7-Mode.
    /// </summary>

    [XmlRoot("target-info")]
    public class TargetInfo : NaSerializable {
        /// <summary>
        /// Each Int64 field below pairs with a public Specified flag that its property setter
        /// writes through the out parameter of UpdateOntapiValueField, so the flag tracks the last
        /// assignment rather than being set by hand.
        /// </summary>
        private object BbAcaEnabledField;
        /// <summary>
        /// property BbAcaEnabledSpecified specifies if optional field BbAcaEnabled property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool BbAcaEnabledSpecified;

        private object BbAcaScheduledField;
        /// <summary>
        /// property BbAcaScheduledSpecified specifies if optional field BbAcaScheduled property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool BbAcaScheduledSpecified;

        private object BbAcaStagedField;
        /// <summary>
        /// property BbAcaStagedSpecified specifies if optional field BbAcaStaged property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool BbAcaStagedSpecified;

        private object BbDsEnabledField;
        /// <summary>
        /// property BbDsEnabledSpecified specifies if optional field BbDsEnabled property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool BbDsEnabledSpecified;

        private object BbDsScheduledField;
        /// <summary>
        /// property BbDsScheduledSpecified specifies if optional field BbDsScheduled property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool BbDsScheduledSpecified;

        private object BbDsStagedField;
        /// <summary>
        /// property BbDsStagedSpecified specifies if optional field BbDsStaged property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool BbDsStagedSpecified;

        private object BbTmrEnabledField;
        /// <summary>
        /// property BbTmrEnabledSpecified specifies if optional field BbTmrEnabled property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool BbTmrEnabledSpecified;

        private object BbTmrScheduledField;
        /// <summary>
        /// property BbTmrScheduledSpecified specifies if optional field BbTmrScheduled property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool BbTmrScheduledSpecified;

        private object BbTmrStagedField;
        /// <summary>
        /// property BbTmrStagedSpecified specifies if optional field BbTmrStaged property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool BbTmrStagedSpecified;

        private object BbTsmEnabledField;
        /// <summary>
        /// property BbTsmEnabledSpecified specifies if optional field BbTsmEnabled property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool BbTsmEnabledSpecified;

        private object BbTsmScheduledField;
        /// <summary>
        /// property BbTsmScheduledSpecified specifies if optional field BbTsmScheduled property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool BbTsmScheduledSpecified;

        private object BbTsmStagedField;
        /// <summary>
        /// property BbTsmStagedSpecified specifies if optional field BbTsmStaged property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool BbTsmStagedSpecified;

        /// <summary>
        /// CtrlState and the other string fields have no Specified flag; the setter calls the
        /// overload without one, so presence is read only from whether the field is null.
        /// </summary>
        private object CtrlStateField;
        /// <summary>
        /// The bool? fields set their Specified flag directly from value != null, so assigning null
        /// clears the flag and any non-null value, true or false, sets it.
        /// </summary>
        private bool? DataAbortingField;
        /// <summary>
        /// property DataAbortingSpecified specifies if optional field DataAborting property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool DataAbortingSpecified;

        /// <summary>
        /// String field without a Specified flag, set through the single-out overload of
        /// UpdateOntapiValueField.
        /// </summary>
        private object DsStateField;
        private object EnabledCawField;
        /// <summary>
        /// property EnabledCawSpecified specifies if optional field EnabledCaw property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool EnabledCawSpecified;

        private object EnabledEsxResvField;
        /// <summary>
        /// property EnabledEsxResvSpecified specifies if optional field EnabledEsxResv property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool EnabledEsxResvSpecified;

        private object EnabledInternalField;
        /// <summary>
        /// property EnabledInternalSpecified specifies if optional field EnabledInternal property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool EnabledInternalSpecified;

        private object EnabledPrField;
        /// <summary>
        /// property EnabledPrSpecified specifies if optional field EnabledPr property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool EnabledPrSpecified;

        private object EnabledStdResvField;
        /// <summary>
        /// property EnabledStdResvSpecified specifies if optional field EnabledStdResv property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool EnabledStdResvSpecified;

        /// <summary>
        /// String field without a Specified flag; absence shows only as a null value.
        /// </summary>
        private object FailRecStateField;
        /// <summary>
        /// Stored as OntapiType.Decimal rather than Int64, unlike the other numeric fields, so
        /// callers reading GmHdl should not assume a long.
        /// </summary>
        private object GmHdlField;
        /// <summary>
        /// property GmHdlSpecified specifies if optional field GmHdl property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool GmHdlSpecified;

        /// <summary>
        /// GmId is a string field with no Specified flag.
        /// </summary>
        private object GmIdField;
        /// <summary>
        /// Array fields bypass UpdateOntapiValueField and have no Specified flag; a null array and
        /// an empty array are both possible and mean different things to XmlSerializer.
        /// </summary>
        private string[] GroupMembersField;
        private object GroupSizeField;
        /// <summary>
        /// property GroupSizeSpecified specifies if optional field GroupSize property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool GroupSizeSpecified;

        private object ItlnsField;
        /// <summary>
        /// property ItlnsSpecified specifies if optional field Itlns property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool ItlnsSpecified;

        private object PrCountField;
        /// <summary>
        /// property PrCountSpecified specifies if optional field PrCount property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool PrCountSpecified;

        private bool? PrInitedField;
        /// <summary>
        /// property PrInitedSpecified specifies if optional field PrInited property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool PrInitedSpecified;

        private object PrTypeField;
        /// <summary>
        /// property PrTypeSpecified specifies if optional field PrType property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool PrTypeSpecified;

        private bool? PrValidField;
        /// <summary>
        /// property PrValidSpecified specifies if optional field PrValid property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool PrValidSpecified;

        /// <summary>
        /// ResvKey is kept as a string, not a number, so its network-order content is passed
        /// through unconverted.
        /// </summary>
        private object ResvKeyField;
        private object ResvTypeField;
        /// <summary>
        /// property ResvTypeSpecified specifies if optional field ResvType property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool ResvTypeSpecified;

        private bool? ResvValidField;
        /// <summary>
        /// property ResvValidSpecified specifies if optional field ResvValid property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool ResvValidSpecified;

        /// <summary>
        /// Serial is a string field with no Specified flag.
        /// </summary>
        private object SerialField;
        private object SlurMaskField;
        /// <summary>
        /// property SlurMaskSpecified specifies if optional field SlurMask property is set
        ///  by a call to Ontapi.
        /// </summary>
        [XmlIgnore]
        public bool SlurMaskSpecified;

        /// <summary>
        /// Tasks and Tmrs store whatever array is assigned, with no copy or validation.
        /// </summary>
        private string[] TasksField;
        private string[] TmrsField;
        private object TmStateField;
        /// <summary>
        ///Set the bb aca enabled indicator for write request transfer
        ///    length reduction.
        ///   GaldaLor API xml schemaFdesc-0045
        /// </summary>
        [XmlElement("bb-aca-enabled")]
        public object BbAcaEnabled {
            get {
                return BbAcaEnabledField;
            }
            set {
                // The setter routes through UpdateOntapiValueField with OntapiType.Int64, which
                // writes both the backing field and BbAcaEnabledSpecified; setting the field
                // directly would leave the flag stale.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out BbAcaEnabledField, out BbAcaEnabledSpecified);
            }
        }
        /// <summary>
        ///Set the bb aca scheduled indicator for write request
        ///    transfer length reduction.
        ///   GaldaLor API xml schemaFdesc-0046
        /// </summary>
        [XmlElement("bb-aca-scheduled")]
        public object BbAcaScheduled {
            get {
                return BbAcaScheduledField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out BbAcaScheduledField, out BbAcaScheduledSpecified);
            }
        }
        /// <summary>
        ///Set the bb aca staged indicator for write request transfer
        ///    length reduction.
        ///   GaldaLor API xml schemaFdesc-0047
        /// </summary>
        [XmlElement("bb-aca-staged")]
        public object BbAcaStaged {
            get {
                return BbAcaStagedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out BbAcaStagedField, out BbAcaStagedSpecified);
            }
        }
        /// <summary>
        ///Set the data-structure enabled indicator for write request
        ///    transfer length reduction.
        ///   GaldaLor API xml schemaFdesc-0010
        /// </summary>
        [XmlElement("bb-ds-enabled")]
        public object BbDsEnabled {
            get {
                return BbDsEnabledField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out BbDsEnabledField, out BbDsEnabledSpecified);
            }
        }
        /// <summary>
        ///Set the data-structure scheduled indicator for write request
        ///    transfer length reduction.
        ///   GaldaLor API xml schemaFdesc-0011
        /// </summary>
        [XmlElement("bb-ds-scheduled")]
        public object BbDsScheduled {
            get {
                return BbDsScheduledField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out BbDsScheduledField, out BbDsScheduledSpecified);
            }
        }
        /// <summary>
        ///Set the data-structure staged indicator for write request
        ///    transfer length reduction.
        ///   GaldaLor API xml schemaFdesc-0012
        /// </summary>
        [XmlElement("bb-ds-staged")]
        public object BbDsStaged {
            get {
                return BbDsStagedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out BbDsStagedField, out BbDsStagedSpecified);
            }
        }
        /// <summary>
        ///Set the task-management-request enabled indicator for write
        ///    request transfer length reduction.
        ///   GaldaLor API xml schemaFdesc-0026
        /// </summary>
        [XmlElement("bb-tmr-enabled")]
        public object BbTmrEnabled {
            get {
                return BbTmrEnabledField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out BbTmrEnabledField, out BbTmrEnabledSpecified);
            }
        }
        /// <summary>
        ///Set the task-management-request scheduled indicator for write
        ///    request transfer length reduction.
        ///   GaldaLor API xml schemaFdesc-0027
        /// </summary>
        [XmlElement("bb-tmr-scheduled")]
        public object BbTmrScheduled {
            get {
                return BbTmrScheduledField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out BbTmrScheduledField, out BbTmrScheduledSpecified);
            }
        }
        /// <summary>
        ///Set the task-management-request staged indicator for write
        ///    request transfer length reduction.
        ///   GaldaLor API xml schemaFdesc-0028
        /// </summary>
        [XmlElement("bb-tmr-staged")]
        public object BbTmrStaged {
            get {
                return BbTmrStagedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out BbTmrStagedField, out BbTmrStagedSpecified);
            }
        }
        /// <summary>
        ///Set the task-management enabled indicator for write request
        ///    transfer length reduction.
        ///   GaldaLor API xml schemaFdesc-0042
        /// </summary>
        [XmlElement("bb-tsm-enabled")]
        public object BbTsmEnabled {
            get {
                return BbTsmEnabledField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out BbTsmEnabledField, out BbTsmEnabledSpecified);
            }
        }
        /// <summary>
        ///Set the task-management-structure scheduled indicator for
        ///    write request transfer length reduction.
        ///   GaldaLor API xml schemaFdesc-0043
        /// </summary>
        [XmlElement("bb-tsm-scheduled")]
        public object BbTsmScheduled {
            get {
                return BbTsmScheduledField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out BbTsmScheduledField, out BbTsmScheduledSpecified);
            }
        }
        /// <summary>
        ///Set the task-management-structure staged indicator for write
        ///    request transfer length reduction.
        ///   GaldaLor API xml schemaFdesc-0044
        /// </summary>
        [XmlElement("bb-tsm-staged")]
        public object BbTsmStaged {
            get {
                return BbTsmStagedField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out BbTsmStagedField, out BbTsmStagedSpecified);
            }
        }
        /// <summary>
        ///Set the returned control state for an iSCSI session.
        ///   GaldaLor API xml schemaFdesc-0068
        /// </summary>
        [XmlElement("ctrl-state")]
        public object CtrlState {
            get {
                return CtrlStateField;
            }
            set {
                // Only the backing field is written here because string fields carry no Specified
                // flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out CtrlStateField);
            }
        }
        /// <summary>
        ///Indicator for iSCSI Data Aborting State.
        ///   GaldaLor API xml schemaFdesc-0036
        /// </summary>
        [XmlElement("data-aborting")]
        public bool? DataAborting {
            get {
                return DataAbortingField;
            }
            set {
                // Field and flag are set together so the serializer sees DataAborting as present
                // exactly when it holds a value.
                DataAbortingField = value;
                DataAbortingSpecified = value != null;
            }
        }
        /// <summary>
        ///Set the returned state for iSCSI data-structure objects.
        ///   GaldaLor API xml schemaFdesc-0014
        /// </summary>
        [XmlElement("ds-state")]
        public object DsState {
            get {
                return DsStateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out DsStateField);
            }
        }
        /// <summary>
        ///Set the enabled caw indicator for iSCSI.
        ///   GaldaLor API xml schemaFdesc-0001
        /// </summary>
        [XmlElement("enabled-caw")]
        public object EnabledCaw {
            get {
                return EnabledCawField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out EnabledCawField, out EnabledCawSpecified);
            }
        }
        /// <summary>
        ///Set the enabled ESX-reservation indicator for iSCSI.
        ///   GaldaLor API xml schemaFdesc-0004
        /// </summary>
        [XmlElement("enabled-esx-resv")]
        public object EnabledEsxResv {
            get {
                return EnabledEsxResvField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out EnabledEsxResvField, out EnabledEsxResvSpecified);
            }
        }
        /// <summary>
        ///Set the enabled internal indicator for iSCSI.
        ///   GaldaLor API xml schemaFdesc-0003
        /// </summary>
        [XmlElement("enabled-internal")]
        public object EnabledInternal {
            get {
                return EnabledInternalField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out EnabledInternalField, out EnabledInternalSpecified);
            }
        }
        /// <summary>
        ///Set the enabled pr indicator for iSCSI.
        ///   GaldaLor API xml schemaFdesc-0002
        /// </summary>
        [XmlElement("enabled-pr")]
        public object EnabledPr {
            get {
                return EnabledPrField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out EnabledPrField, out EnabledPrSpecified);
            }
        }
        /// <summary>
        ///Set the enabled Std Resv indicator for iSCSI.
        ///   GaldaLor API xml schemaFdesc-0005
        /// </summary>
        [XmlElement("enabled-std-resv")]
        public object EnabledStdResv {
            get {
                return EnabledStdResvField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out EnabledStdResvField, out EnabledStdResvSpecified);
            }
        }
        /// <summary>
        ///Set the returned failure recovery state for an iscsi session.
        ///   GaldaLor API xml schemaFdesc-0069
        /// </summary>
        [XmlElement("fail-rec-state")]
        public object FailRecState {
            get {
                return FailRecStateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out FailRecStateField);
            }
        }
        /// <summary>
        ///Set the groupm anager handle for iSCSI
        ///   GaldaLor API xml schemaFdesc-0013
        /// </summary>
        [XmlElement("gm-hdl")]
        public object GmHdl {
            get {
                return GmHdlField;
            }
            set {
                // Decimal type here; the other handle-like value, GmId, is a string.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out GmHdlField, out GmHdlSpecified);
            }
        }
        /// <summary>
        ///Set the groupm anager Id for iSCSI.
        ///   GaldaLor API xml schemaFdesc-0016
        /// </summary>
        [XmlElement("gm-id")]
        public object GmId {
            get {
                return GmIdField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out GmIdField);
            }
        }
        /// <summary>
        ///List of ASCII marshaled strings which identify targets which are
        ///    related to this one in a group IO state. This includes synchronized
        ///    writes for NV reboot recovery. This field should only be populated
        ///    for targets in the TARGET_ENABLED state which are participating in
        ///    a group.   GaldaLor API xml schema
        ///    Fdesc-0017
        /// </summary>
        [XmlArray("group-members")]
        [XmlArrayItem("string")]
        public string[] GroupMembers {
            get {
                return GroupMembersField;
            }
            set {
                // Plain assignment: the array is stored by reference with no Specified flag to
                // update.
                GroupMembersField = value;
            }
        }
        /// <summary>
        ///Set the Groupsize for iSCSI.
        ///   GaldaLor API xml schemaFdesc-0018
        /// </summary>
        [XmlElement("group-size")]
        public object GroupSize {
            get {
                return GroupSizeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out GroupSizeField, out GroupSizeSpecified);
            }
        }
        /// <summary>
        ///Set the itlns for iSCSI 3 way checking.
        ///   GaldaLor API xml schemaFdesc-0038
        /// </summary>
        [XmlElement("itlns")]
        public object Itlns {
            get {
                return ItlnsField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ItlnsField, out ItlnsSpecified);
            }
        }
        /// <summary>
        /// NcController is excluded from XML so the controller reference is never serialized with
        /// the record.
        /// </summary>
        [XmlIgnore]
        public C.NcController NcController {get; set;}
        /// <summary>
        ///Set the count of the number of tpgt associated with this initiator.
        ///   GaldaLor API xml schemaFdesc-0053
        /// </summary>
        [XmlElement("pr-count")]
        public object PrCount {
            get {
                return PrCountField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PrCountField, out PrCountSpecified);
            }
        }
        /// <summary>
        ///Set the pr inited indicator for iSCSI.
        ///   GaldaLor API xml schemaFdesc-0008
        /// </summary>
        [XmlElement("pr-inited")]
        public bool? PrInited {
            get {
                return PrInitedField;
            }
            set {
                // Setting null clears PrInitedSpecified, so a false value is still reported as
                // present.
                PrInitedField = value;
                PrInitedSpecified = value != null;
            }
        }
        /// <summary>
        ///Set the type of pr for iSCSI.
        ///   GaldaLor API xml schemaFdesc-0006
        /// </summary>
        [XmlElement("pr-type")]
        public object PrType {
            get {
                return PrTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out PrTypeField, out PrTypeSpecified);
            }
        }
        /// <summary>
        ///Set the pr valid indicator for iSCSI.
        ///   GaldaLor API xml schemaFdesc-0007
        /// </summary>
        [XmlElement("pr-valid")]
        public bool? PrValid {
            get {
                return PrValidField;
            }
            set {
                // Same null-to-flag rule as the other bool? properties: false counts as specified,
                // null does not.
                PrValidField = value;
                PrValidSpecified = value != null;
            }
        }
        /// <summary>
        ///Set the returned reservation key in network order.
        ///   GaldaLor API xml schemaFdesc-0009
        /// </summary>
        [XmlElement("resv-key")]
        public object ResvKey {
            get {
                return ResvKeyField;
            }
            set {
                // String overload: no presence flag is kept for ResvKey.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out ResvKeyField);
            }
        }
        /// <summary>
        ///Set the type for associated reservation for the target.
        ///   GaldaLor API xml schemaFdesc-0063
        /// </summary>
        [XmlElement("resv-type")]
        public object ResvType {
            get {
                return ResvTypeField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out ResvTypeField, out ResvTypeSpecified);
            }
        }
        /// <summary>
        ///Set the indicator for the state of the reservation for the
        ///    target.   GaldaLor API xml schemaFdesc-0064
        /// </summary>
        [XmlElement("resv-valid")]
        public bool? ResvValid {
            get {
                return ResvValidField;
            }
            set {
                // ResvValidSpecified follows value != null, so it is true for both true and false.
                ResvValidField = value;
                ResvValidSpecified = value != null;
            }
        }
        /// <summary>
        ///Set the serial number for iSCSI.
        ///   GaldaLor API xml schemaFdesc-0054
        /// </summary>
        [XmlElement("serial")]
        public object Serial {
            get {
                return SerialField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out SerialField);
            }
        }
        /// <summary>
        ///Set the slur-mask for protocol protection.
        ///   GaldaLor API xml schemaFdesc-0033
        /// </summary>
        [XmlElement("slur-mask")]
        public object SlurMask {
            get {
                return SlurMaskField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out SlurMaskField, out SlurMaskSpecified);
            }
        }
        /// <summary>
        ///List of ASCII marshaled strings identifying task requests
        ///    associated with this target object. This element is valid when the
        ///    target object is in the TARGET_ENABLED state.   GaldaLor API
        ///    xml schemaFdesc-0015
        /// </summary>
        [XmlArray("tasks")]
        [XmlArrayItem("string")]
        public string[] Tasks {
            get {
                return TasksField;
            }
            set {
                TasksField = value;
            }
        }
        /// <summary>
        ///List of ASCII marshaled strings identifying task management
        ///    requests associated with this target object.   GaldaLor API
        ///    xml schemaFdesc-0025
        /// </summary>
        [XmlArray("tmrs")]
        [XmlArrayItem("string")]
        public string[] Tmrs {
            get {
                return TmrsField;
            }
            set {
                TmrsField = value;
            }
        }
        /// <summary>
        ///Set the returned task management state for an iSCSI session.
        ///   GaldaLor API xml schemaFdesc-0070
        /// </summary>
        [XmlElement("tm-state")]
        public object TmState {
            get {
                return TmStateField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out TmStateField);
            }
        }
    }
}
