/*
 * Holds the state of one NDMP session as an XML record in which every element is optional. Values
 * enter through the property setters. String, integer and decimal values go through
 * OntapiUtils.UpdateOntapiValueField with a type tag, and for numeric fields the same call also
 * writes the matching Specified flag through an out parameter. Nullable booleans set their field
 * and flag directly from HasValue. XmlSerializer then reads the properties and the public
 * Specified fields to decide which elements to write, and writing a Specified field directly can
 * put it out of step with its value.
 */
namespace DataONTAP.C.Types.Ndmp
{
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer.C;
    using global::System;
    using global::System.CodeDom.Compiler;
    using global::System.Xml.Serialization;

    /// <summary>
    /// Record for one tape-backup protocol session on a cluster node, mapped to the
    /// "ndmp-node-session-info" element. Text fields are held as object and passed to OntapiUtils
    /// with a type tag. Numeric and boolean fields each pair with a public "Specified" flag that
    /// XmlSerializer reads to decide whether the element is written.
    /// </summary>
    [XmlRoot("ndmp-node-session-info")]
    public class NdmpNodeSessionInfo : NaSerializable
    {
        /// <summary>
        /// Backing store for client-addr, typed object so the helper call in the setter can place
        /// its value here. Read it only through ClientAddr, which returns it unchanged.
        /// </summary>
        private object ClientAddrField;

        /// <summary>
        /// Int64-tagged port value. It shares one setter call with ClientPortSpecified, so the pair
        /// should be written only through ClientPort.
        /// </summary>
        private object ClientPortField;

        /// <summary>
        /// XmlSerializer recognises the "&lt;Name&gt;Specified" pattern, so this flag, not the
        /// field value, decides whether client-port appears in the XML. XmlIgnore keeps the flag
        /// out of the XML itself.
        /// </summary>
        [XmlIgnore]
        public bool ClientPortSpecified;

        /// <summary>
        /// Text value with no flag. The same holds for every String-tagged field in this record.
        /// </summary>
        private object DataBackupModeField;

        /// <summary>
        /// Decimal-tagged counter, so its flag below decides whether it is emitted, the same as for
        /// the mover counters.
        /// </summary>
        private object DataBytesProcessedField;

        [XmlIgnore]
        public bool DataBytesProcessedSpecified;

        /// <summary>
        /// The data connection address and its type sit in separate String fields. Setting one
        /// leaves the other untouched, so a record can carry an address without its type.
        /// </summary>
        private object DataConAddrField;

        private object DataConAddrTypeField;

        private object DataConPortField;

        [XmlIgnore]
        public bool DataConPortSpecified;

        /// <summary>
        /// Halt reason for the data side. The mover side keeps its own halt reason and a separate
        /// pause reason, all String-tagged.
        /// </summary>
        private object DataHaltReasonField;

        private object DataOperationField;

        private object DataPathField;

        /// <summary>
        /// DataState and MoverState are separate fields, and no link between them is enforced here.
        /// </summary>
        private object DataStateField;

        /// <summary>
        /// Nullable so that "not reported" stays distinct from false. The matching Specified flag
        /// below follows HasValue in the setter.
        /// </summary>
        private bool? IsSecureControlConnectionField;

        /// <summary>
        /// In this class only the IsSecureControlConnection setter writes this flag, and it sets it
        /// from HasValue.
        /// </summary>
        [XmlIgnore]
        public bool IsSecureControlConnectionSpecified;

        /// <summary>
        /// Decimal-tagged like the other mover counters. Its flag below is the out argument of the
        /// same setter call.
        /// </summary>
        private object MoverBytesLeftToReadField;

        [XmlIgnore]
        public bool MoverBytesLeftToReadSpecified;

        /// <summary>
        /// Bytes moved and bytes left to read are independent Decimal values. No total is derived
        /// from them or checked against them.
        /// </summary>
        private object MoverBytesMovedField;

        [XmlIgnore]
        public bool MoverBytesMovedSpecified;

        private object MoverConAddrField;

        private object MoverConAddrTypeField;

        private object MoverConPortField;

        [XmlIgnore]
        public bool MoverConPortSpecified;

        private object MoverHaltReasonField;

        private object MoverModeField;

        private object MoverPauseReasonField;

        /// <summary>
        /// The mover position fields (position, seek position, record number and record size) all
        /// use the Decimal tag with flags, so the presence of each is tracked on its own.
        /// </summary>
        private object MoverPositionField;

        [XmlIgnore]
        public bool MoverPositionSpecified;

        private object MoverRecordNumField;

        [XmlIgnore]
        public bool MoverRecordNumSpecified;

        /// <summary>
        /// Record size is Decimal-tagged with a flag. A size of zero can still be sent, because
        /// presence rests on the flag and not on the value.
        /// </summary>
        private object MoverRecordSizeField;

        [XmlIgnore]
        public bool MoverRecordSizeSpecified;

        private object MoverSeekPositionField;

        [XmlIgnore]
        public bool MoverSeekPositionSpecified;

        /// <summary>
        /// Nullable flag value. Together with the Specified field below it has three states: unset
        /// (omitted), false and true.
        /// </summary>
        private bool? MoverSetrecordsizeFlagField;

        [XmlIgnore]
        public bool MoverSetrecordsizeFlagSpecified;

        private bool? MoverSetwindowFlagField;

        [XmlIgnore]
        public bool MoverSetwindowFlagSpecified;

        private object MoverStateField;

        /// <summary>
        /// Window length and window offset each carry their own flag, so one can be sent without
        /// the other.
        /// </summary>
        private object MoverWindowLengthField;

        [XmlIgnore]
        public bool MoverWindowLengthSpecified;

        private object MoverWindowOffsetField;

        [XmlIgnore]
        public bool MoverWindowOffsetSpecified;

        /// <summary>
        /// Like every field here, it starts null with its flag false because no initializer or
        /// constructor assigns them. A new instance therefore writes no ndmp-version element.
        /// </summary>
        private object NdmpVersionField;

        [XmlIgnore]
        public bool NdmpVersionSpecified;

        /// <summary>
        /// Node name has no flag. Like the other String-tagged fields, it is omitted only when the
        /// stored object is null.
        /// </summary>
        private object NodeNameField;

        /// <summary>
        /// Nullable authorization result, paired with SessionAuthorizedSpecified below.
        /// </summary>
        private bool? SessionAuthorizedField;

        [XmlIgnore]
        public bool SessionAuthorizedSpecified;

        private object SessionIdField;

        [XmlIgnore]
        public bool SessionIdSpecified;

        private object SourceAddrField;

        /// <summary>
        /// Device id is String-tagged and flagless, unlike the Int32 spt-ha, spt-scsi-id and
        /// spt-scsi-lun fields that follow.
        /// </summary>
        private object SptDeviceIdField;

        private object SptHaField;

        [XmlIgnore]
        public bool SptHaSpecified;

        /// <summary>
        /// SCSI id and LUN are separate Int32 fields, each with its own flag, so either can be
        /// present without the other.
        /// </summary>
        private object SptScsiIdField;

        [XmlIgnore]
        public bool SptScsiIdSpecified;

        private object SptScsiLunField;

        [XmlIgnore]
        public bool SptScsiLunSpecified;

        private object TapeModeField;

        private object VserverNameField;

        /// <summary>
        /// Text fields have no Specified flag. Whether the element is emitted rests on the stored
        /// object alone, so a null value leaves it out.
        /// </summary>
        [XmlElement("client-addr")]
        public object ClientAddr
        {
            get
            {
                // Returns the stored object unchanged. The getter does no conversion and no copy.
                return this.ClientAddrField;
            }
            set
            {
                // The field is passed as an out argument, so the call must assign it on every
                // path. Each assignment therefore replaces the old value outright rather than
                // merging with it.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ClientAddrField);
            }
        }

        /// <summary>
        /// During deserialization XmlSerializer assigns this property through its setter when
        /// client-port is read. Incoming values therefore pass through the same Int64 call as
        /// assignments made in code.
        /// </summary>
        [XmlElement("client-port")]
        public object ClientPort
        {
            get
            {
                return this.ClientPortField;
            }
            set
            {
                // The Int64 tag and the out flag are passed together, so the value and its
                // Specified flag are set in one call. Assigning the field directly would leave the
                // flag stale and change what gets serialized.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ClientPortField, out this.ClientPortSpecified);
            }
        }

        [XmlElement("data-backup-mode")]
        public object DataBackupMode
        {
            get
            {
                return this.DataBackupModeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DataBackupModeField);
            }
        }

        [XmlElement("data-bytes-processed")]
        public object DataBytesProcessed
        {
            get
            {
                return this.DataBytesProcessedField;
            }
            set
            {
                // Byte counts use the Decimal tag rather than Int64, unlike the port fields.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.DataBytesProcessedField, out this.DataBytesProcessedSpecified);
            }
        }

        [XmlElement("data-con-addr")]
        public object DataConAddr
        {
            get
            {
                return this.DataConAddrField;
            }
            set
            {
                // The address is stored as a String-tagged object, not as a parsed address type,
                // and no format check happens in this class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DataConAddrField);
            }
        }

        [XmlElement("data-con-addr-type")]
        public object DataConAddrType
        {
            get
            {
                return this.DataConAddrTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DataConAddrTypeField);
            }
        }

        [XmlElement("data-con-port")]
        public object DataConPort
        {
            get
            {
                return this.DataConPortField;
            }
            set
            {
                // Same Int64-and-flag pairing as ClientPort and MoverConPort. All three ports are
                // integers, while the byte counts use Decimal.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DataConPortField, out this.DataConPortSpecified);
            }
        }

        [XmlElement("data-halt-reason")]
        public object DataHaltReason
        {
            get
            {
                return this.DataHaltReasonField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DataHaltReasonField);
            }
        }

        [XmlElement("data-operation")]
        public object DataOperation
        {
            get
            {
                return this.DataOperationField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DataOperationField);
            }
        }

        [XmlElement("data-path")]
        public object DataPath
        {
            get
            {
                return this.DataPathField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DataPathField);
            }
        }

        [XmlElement("data-state")]
        public object DataState
        {
            get
            {
                return this.DataStateField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DataStateField);
            }
        }

        /// <summary>
        /// Typed bool? rather than object, so no OntapiUtils call or type tag is involved and the
        /// value is stored exactly as passed.
        /// </summary>
        [XmlElement("is-secure-control-connection")]
        public bool? IsSecureControlConnection
        {
            get
            {
                return this.IsSecureControlConnectionField;
            }
            // Field first, then flag. Assigning null clears the flag, so the element is dropped
            // from the XML rather than written empty.
            set
            {
                // Setting the backing field on its own would not emit the element unless
                // IsSecureControlConnectionSpecified is also set.
                this.IsSecureControlConnectionField = value;
                // Example: setting false stores false and makes the flag true, so the element is
                // written as false. Setting null stores null and makes the flag false.
                this.IsSecureControlConnectionSpecified = value.HasValue;
            }
        }

        [XmlElement("mover-bytes-left-to-read")]
        public object MoverBytesLeftToRead
        {
            get
            {
                return this.MoverBytesLeftToReadField;
            }
            set
            {
                // Mover counters, positions and window values all use the Decimal tag with a
                // Specified flag. Keep that pairing if more are added.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MoverBytesLeftToReadField, out this.MoverBytesLeftToReadSpecified);
            }
        }

        [XmlElement("mover-bytes-moved")]
        public object MoverBytesMoved
        {
            get
            {
                return this.MoverBytesMovedField;
            }
            set
            {
                // The Specified flag is also an out argument, so every set overwrites it. This
                // property gives no way to change the value while keeping the old flag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MoverBytesMovedField, out this.MoverBytesMovedSpecified);
            }
        }

        [XmlElement("mover-con-addr")]
        public object MoverConAddr
        {
            get
            {
                return this.MoverConAddrField;
            }
            set
            {
                // Address text for the mover connection. Like DataConAddr, it is not parsed here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MoverConAddrField);
            }
        }

        [XmlElement("mover-con-addr-type")]
        public object MoverConAddrType
        {
            get
            {
                return this.MoverConAddrTypeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MoverConAddrTypeField);
            }
        }

        [XmlElement("mover-con-port")]
        public object MoverConPort
        {
            get
            {
                return this.MoverConPortField;
            }
            set
            {
                // Int64 port that goes with MoverConAddr and MoverConAddrType, which are flagless
                // String fields set separately.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MoverConPortField, out this.MoverConPortSpecified);
            }
        }

        [XmlElement("mover-halt-reason")]
        public object MoverHaltReason
        {
            get
            {
                return this.MoverHaltReasonField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MoverHaltReasonField);
            }
        }

        [XmlElement("mover-mode")]
        public object MoverMode
        {
            get
            {
                return this.MoverModeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MoverModeField);
            }
        }

        [XmlElement("mover-pause-reason")]
        public object MoverPauseReason
        {
            get
            {
                return this.MoverPauseReasonField;
            }
            set
            {
                // Halt reason and pause reason are kept as separate String fields, and one being
                // set says nothing about the other.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MoverPauseReasonField);
            }
        }

        [XmlElement("mover-position")]
        public object MoverPosition
        {
            get
            {
                return this.MoverPositionField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MoverPositionField, out this.MoverPositionSpecified);
            }
        }

        [XmlElement("mover-record-num")]
        public object MoverRecordNum
        {
            get
            {
                return this.MoverRecordNumField;
            }
            set
            {
                // Record number and record size are separate Decimal values. Nothing in this class
                // checks them against each other or against MoverPosition.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MoverRecordNumField, out this.MoverRecordNumSpecified);
            }
        }

        [XmlElement("mover-record-size")]
        public object MoverRecordSize
        {
            get
            {
                return this.MoverRecordSizeField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MoverRecordSizeField, out this.MoverRecordSizeSpecified);
            }
        }

        [XmlElement("mover-seek-position")]
        public object MoverSeekPosition
        {
            get
            {
                return this.MoverSeekPositionField;
            }
            set
            {
                // Seek position is its own Decimal field with its own flag, separate from
                // MoverPosition.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MoverSeekPositionField, out this.MoverSeekPositionSpecified);
            }
        }

        [XmlElement("mover-setrecordsize-flag")]
        public bool? MoverSetrecordsizeFlag
        {
            get
            {
                return this.MoverSetrecordsizeFlagField;
            }
            // Same pattern as the other nullable booleans. A null value clears
            // MoverSetrecordsizeFlagSpecified.
            set
            {
                this.MoverSetrecordsizeFlagField = value;
                // The flag follows the value in the same setter, so reading
                // MoverSetrecordsizeFlagSpecified right after a set agrees with HasValue.
                this.MoverSetrecordsizeFlagSpecified = value.HasValue;
            }
        }

        [XmlElement("mover-setwindow-flag")]
        public bool? MoverSetwindowFlag
        {
            get
            {
                return this.MoverSetwindowFlagField;
            }
            set
            {
                this.MoverSetwindowFlagField = value;
                // The flag is set after the field from HasValue, matching MoverSetrecordsizeFlag.
                // The two mover flags can be sent independently.
                this.MoverSetwindowFlagSpecified = value.HasValue;
            }
        }

        [XmlElement("mover-state")]
        public object MoverState
        {
            get
            {
                return this.MoverStateField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MoverStateField);
            }
        }

        [XmlElement("mover-window-length")]
        public object MoverWindowLength
        {
            get
            {
                return this.MoverWindowLengthField;
            }
            set
            {
                // Window length uses the Decimal tag, not Int64, in line with the other mover size
                // and offset values.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MoverWindowLengthField, out this.MoverWindowLengthSpecified);
            }
        }

        [XmlElement("mover-window-offset")]
        public object MoverWindowOffset
        {
            get
            {
                return this.MoverWindowOffsetField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MoverWindowOffsetField, out this.MoverWindowOffsetSpecified);
            }
        }

        /// <summary>
        /// Runtime-only link to the controller the record came from. XmlIgnore keeps it out of both
        /// serialization and deserialization.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("ndmp-version")]
        public object NdmpVersion
        {
            get
            {
                return this.NdmpVersionField;
            }
            set
            {
                // The version is tagged Int64 and carries a Specified flag, so a version that was
                // never set is left out of the XML.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.NdmpVersionField, out this.NdmpVersionSpecified);
            }
        }

        [XmlElement("node-name")]
        public object NodeName
        {
            get
            {
                return this.NodeNameField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField);
            }
        }

        [XmlElement("session-authorized")]
        public bool? SessionAuthorized
        {
            get
            {
                // Returns null until the property is set or read from XML, since the field has no
                // initializer.
                return this.SessionAuthorizedField;
            }
            set
            {
                // Null omits session-authorized. False and true are both written, because the flag
                // becomes true for any non-null value.
                this.SessionAuthorizedField = value;
                this.SessionAuthorizedSpecified = value.HasValue;
            }
        }

        [XmlElement("session-id")]
        public object SessionId
        {
            get
            {
                return this.SessionIdField;
            }
            set
            {
                // The session id is Int64 with a Specified flag. Callers should check
                // SessionIdSpecified before treating the value as present.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.SessionIdField, out this.SessionIdSpecified);
            }
        }

        [XmlElement("source-addr")]
        public object SourceAddr
        {
            get
            {
                return this.SourceAddrField;
            }
            set
            {
                // The source address is String-tagged and independent of ClientAddr. The two are
                // set and emitted separately.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SourceAddrField);
            }
        }

        [XmlElement("spt-device-id")]
        public object SptDeviceId
        {
            get
            {
                return this.SptDeviceIdField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SptDeviceIdField);
            }
        }

        [XmlElement("spt-ha")]
        public object SptHa
        {
            get
            {
                // Returns the stored object, not an int, so callers must convert it themselves.
                return this.SptHaField;
            }
            set
            {
                // The spt-* numeric fields use the Int32 tag, the narrowest integer type in this
                // record.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.SptHaField, out this.SptHaSpecified);
            }
        }

        [XmlElement("spt-scsi-id")]
        public object SptScsiId
        {
            get
            {
                return this.SptScsiIdField;
            }
            set
            {
                // Int32-tagged like SptHa. The flag is written by the same call, so value and flag
                // change together.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.SptScsiIdField, out this.SptScsiIdSpecified);
            }
        }

        [XmlElement("spt-scsi-lun")]
        public object SptScsiLun
        {
            get
            {
                return this.SptScsiLunField;
            }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.SptScsiLunField, out this.SptScsiLunSpecified);
            }
        }

        [XmlElement("tape-mode")]
        public object TapeMode
        {
            get
            {
                return this.TapeModeField;
            }
            set
            {
                // Tape mode is a free String value, and this class checks it against no set of
                // allowed modes.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TapeModeField);
            }
        }

        [XmlElement("vserver-name")]
        public object VserverName
        {
            get
            {
                // Returns the stored object as it is. The getter never consults any Specified
                // flag.
                return this.VserverNameField;
            }
            set
            {
                // Like NodeName, this field is String-tagged with no flag, so whether vserver-name
                // is written rests on what the helper stores from the assigned value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverNameField);
            }
        }
    }
}
