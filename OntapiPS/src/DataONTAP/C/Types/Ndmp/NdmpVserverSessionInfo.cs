/*
 * Holds the fields of an NDMP vserver session record for XML exchange under
 * ndmp-vserver-session-info. The setters follow three patterns. Text members go through
 * OntapiUtils.UpdateOntapiValueField with a String tag and no flag. Numeric members are tagged
 * Int32, Int64 or Decimal and also write a matching Specified field through a second out
 * parameter. The four nullable booleans store their value directly and set their flag from
 * HasValue. XmlSerializer reads each public Specified field to decide whether an optional element
 * is written, and NcController is kept out of the XML.
 */
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Filer.C;
using System;
using System.Xml.Serialization;

namespace DataONTAP.C.Types.Ndmp
{
	/// <summary>
	/// ndmp NDMP Vserver Session Information
	/// </summary>
	[XmlRoot("ndmp-vserver-session-info")]
	public partial class NdmpVserverSessionInfo: NaSerializable
	{
		///
		private object ClientAddrField;
		///
		private object ClientPortField;
		///
		[XmlIgnore]
		public bool ClientPortSpecified;
		///
		private object DataBackupModeField;
		///
		private object DataBytesProcessedField;
		///
		[XmlIgnore]
		public bool DataBytesProcessedSpecified;
		///
		private object DataConAddrField;
		///
		private object DataConAddrTypeField;
		///
		private object DataConPortField;
		///
		[XmlIgnore]
		public bool DataConPortSpecified;
		///
		private object DataHaltReasonField;
		///
		private object DataOperationField;
		///
		private object DataPathField;
		///
		private object DataStateField;
		///
		private object EffHostField;
		///
		private bool? IsSecureControlConnectionField;
		///
		[XmlIgnore]
		public bool IsSecureControlConnectionSpecified;
		///
		private object MoverBytesLeftToReadField;
		///
		[XmlIgnore]
		public bool MoverBytesLeftToReadSpecified;
		///
		private object MoverBytesMovedField;
		///
		[XmlIgnore]
		public bool MoverBytesMovedSpecified;
		///
		private object MoverConAddrField;
		///
		private object MoverConAddrTypeField;
		///
		private object MoverConPortField;
		///
		[XmlIgnore]
		public bool MoverConPortSpecified;
		///
		private object MoverHaltReasonField;
		///
		private object MoverModeField;
		///
		private object MoverPauseReasonField;
		///
		private object MoverPositionField;
		///
		[XmlIgnore]
		public bool MoverPositionSpecified;
		///
		private object MoverRecordNumField;
		///
		[XmlIgnore]
		public bool MoverRecordNumSpecified;
		///
		private object MoverRecordSizeField;
		///
		[XmlIgnore]
		public bool MoverRecordSizeSpecified;
		///
		private object MoverSeekPositionField;
		///
		[XmlIgnore]
		public bool MoverSeekPositionSpecified;
		///
		private bool? MoverSetrecordsizeFlagField;
		///
		[XmlIgnore]
		public bool MoverSetrecordsizeFlagSpecified;
		///
		private bool? MoverSetwindowFlagField;
		///
		[XmlIgnore]
		public bool MoverSetwindowFlagSpecified;
		///
		private object MoverStateField;
		///
		private object MoverWindowLengthField;
		///
		[XmlIgnore]
		public bool MoverWindowLengthSpecified;
		///
		private object MoverWindowOffsetField;
		///
		[XmlIgnore]
		public bool MoverWindowOffsetSpecified;
		///
		private object NdmpVersionField;
		///
		[XmlIgnore]
		public bool NdmpVersionSpecified;
		///
		private object NodeNameField;
		///
		private bool? SessionAuthorizedField;
		///
		[XmlIgnore]
		public bool SessionAuthorizedSpecified;
		///
		private object SessionIdField;
		///
		private object SourceAddrField;
		///
		private object SptDeviceIdField;
		///
		private object SptHaField;
		///
		[XmlIgnore]
		public bool SptHaSpecified;
		///
		private object SptScsiIdField;
		///
		[XmlIgnore]
		public bool SptScsiIdSpecified;
		///
		private object SptScsiLunField;
		///
		[XmlIgnore]
		public bool SptScsiLunSpecified;
		///
		private object TapeDeviceField;
		///
		private object TapeModeField;
		///
		private object VserverNameField;
		///
		[XmlElement("client-addr")]
		public object ClientAddr
		{
			// Every getter in this class returns its backing field unchanged. So reading a member
			// after deserialization gives whatever XmlSerializer passed through the matching
			// setter.
			get
			{
				return this.ClientAddrField;
			}
			set
			{
				// Text members such as this one carry no Specified flag. The String tag tells
				// UpdateOntapiValueField how to treat the assigned object, and the backing field
				// receives the result through the out parameter.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ClientAddrField);
			}
		}
		///
		[XmlElement("client-port")]
		public object ClientPort
		{
			get
			{
				return this.ClientPortField;
			}
			set
			{
				// Ports are tagged Int64, not Int32. ClientPortSpecified is written only by this
				// call, so whether client-port is serialized follows whatever flag value
				// UpdateOntapiValueField returns for the assigned object.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ClientPortField, out this.ClientPortSpecified);
			}
		}
		///
		[XmlElement("data-backup-mode")]
		public object DataBackupMode
		{
			get
			{
				return this.DataBackupModeField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DataBackupModeField);
			}
		}
		///
		[XmlElement("data-bytes-processed")]
		public object DataBytesProcessed
		{
			get
			{
				return this.DataBytesProcessedField;
			}
			set
			{
				// Byte counts are tagged Decimal. Decimal's range covers every unsigned 64-bit
				// count, such as 18,446,744,073,709,551,615, whereas Int64 stops at
				// 9,223,372,036,854,775,807. The same call keeps DataBytesProcessedSpecified in
				// step with the stored value.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.DataBytesProcessedField, out this.DataBytesProcessedSpecified);
			}
		}
		///
		[XmlElement("data-con-addr")]
		public object DataConAddr
		{
			get
			{
				return this.DataConAddrField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DataConAddrField);
			}
		}
		///
		[XmlElement("data-con-addr-type")]
		public object DataConAddrType
		{
			get
			{
				return this.DataConAddrTypeField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DataConAddrTypeField);
			}
		}
		///
		[XmlElement("data-con-port")]
		public object DataConPort
		{
			get
			{
				return this.DataConPortField;
			}
			set
			{
				// Uses the same Int64-plus-flag pattern as ClientPort. DataConPortSpecified is
				// assigned here and nowhere else in this class.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.DataConPortField, out this.DataConPortSpecified);
			}
		}
		///
		[XmlElement("data-halt-reason")]
		public object DataHaltReason
		{
			get
			{
				return this.DataHaltReasonField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DataHaltReasonField);
			}
		}
		///
		[XmlElement("data-operation")]
		public object DataOperation
		{
			get
			{
				return this.DataOperationField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DataOperationField);
			}
		}
		///
		[XmlElement("data-path")]
		public object DataPath
		{
			get
			{
				return this.DataPathField;
			}
			set
			{
				// Path, state, operation and halt-reason members are all plain String-tagged
				// values with no flag. Changing one of them never affects the Specified fields.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DataPathField);
			}
		}
		///
		[XmlElement("data-state")]
		public object DataState
		{
			get
			{
				return this.DataStateField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DataStateField);
			}
		}
		///
		[XmlElement("eff-host")]
		public object EffHost
		{
			get
			{
				return this.EffHostField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.EffHostField);
			}
		}
		///
		[XmlElement("is-secure-control-connection")]
		public bool? IsSecureControlConnection
		{
			get
			{
				return this.IsSecureControlConnectionField;
			}
			set
			{
				this.IsSecureControlConnectionField = value;
				// Nullable booleans bypass UpdateOntapiValueField: the value is stored as given
				// and the flag mirrors HasValue. Assigning null omits
				// is-secure-control-connection, while false is still written as an explicit
				// element.
				this.IsSecureControlConnectionSpecified = value.HasValue;
			}
		}
		///
		[XmlElement("mover-bytes-left-to-read")]
		public object MoverBytesLeftToRead
		{
			get
			{
				return this.MoverBytesLeftToReadField;
			}
			set
			{
				// Like the other mover byte counters, this value is tagged Decimal with its own
				// Specified flag. Each counter element is therefore emitted or omitted
				// independently of the others.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MoverBytesLeftToReadField, out this.MoverBytesLeftToReadSpecified);
			}
		}
		///
		[XmlElement("mover-bytes-moved")]
		public object MoverBytesMoved
		{
			get
			{
				return this.MoverBytesMovedField;
			}
			set
			{
				// MoverBytesMovedSpecified is set only here. Assigning MoverBytesLeftToRead does
				// not touch it, even though the two counters sit side by side.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MoverBytesMovedField, out this.MoverBytesMovedSpecified);
			}
		}
		///
		[XmlElement("mover-con-addr")]
		public object MoverConAddr
		{
			get
			{
				return this.MoverConAddrField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MoverConAddrField);
			}
		}
		///
		[XmlElement("mover-con-addr-type")]
		public object MoverConAddrType
		{
			get
			{
				return this.MoverConAddrTypeField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MoverConAddrTypeField);
			}
		}
		///
		[XmlElement("mover-con-port")]
		public object MoverConPort
		{
			get
			{
				return this.MoverConPortField;
			}
			set
			{
				// Tagged Int64 like ClientPort and DataConPort, so all three connection-port
				// members share one numeric tag and each has its own flag.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MoverConPortField, out this.MoverConPortSpecified);
			}
		}
		///
		[XmlElement("mover-halt-reason")]
		public object MoverHaltReason
		{
			get
			{
				return this.MoverHaltReasonField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MoverHaltReasonField);
			}
		}
		///
		[XmlElement("mover-mode")]
		public object MoverMode
		{
			get
			{
				return this.MoverModeField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MoverModeField);
			}
		}
		///
		[XmlElement("mover-pause-reason")]
		public object MoverPauseReason
		{
			get
			{
				return this.MoverPauseReasonField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MoverPauseReasonField);
			}
		}
		///
		[XmlElement("mover-position")]
		public object MoverPosition
		{
			get
			{
				return this.MoverPositionField;
			}
			set
			{
				// Positions, record numbers, record sizes, seek positions and window bounds all
				// use the Decimal tag. Each one writes its own Specified flag as the second out
				// parameter.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MoverPositionField, out this.MoverPositionSpecified);
			}
		}
		///
		[XmlElement("mover-record-num")]
		public object MoverRecordNum
		{
			get
			{
				return this.MoverRecordNumField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MoverRecordNumField, out this.MoverRecordNumSpecified);
			}
		}
		///
		[XmlElement("mover-record-size")]
		public object MoverRecordSize
		{
			get
			{
				return this.MoverRecordSizeField;
			}
			set
			{
				// Record size and record number have separate flags. Clearing one leaves the other
				// element in the XML.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MoverRecordSizeField, out this.MoverRecordSizeSpecified);
			}
		}
		///
		[XmlElement("mover-seek-position")]
		public object MoverSeekPosition
		{
			get
			{
				return this.MoverSeekPositionField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MoverSeekPositionField, out this.MoverSeekPositionSpecified);
			}
		}
		///
		[XmlElement("mover-setrecordsize-flag")]
		public bool? MoverSetrecordsizeFlag
		{
			get
			{
				return this.MoverSetrecordsizeFlagField;
			}
			set
			{
				this.MoverSetrecordsizeFlagField = value;
				// Assigning null resets MoverSetrecordsizeFlagSpecified to false. To drop this
				// element from later output, clear the property rather than the flag, so the value
				// and the flag stay consistent.
				this.MoverSetrecordsizeFlagSpecified = value.HasValue;
			}
		}
		///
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
				// Follows the same pattern as MoverSetrecordsizeFlag: the flag is true for both
				// true and false, and false only for null.
				this.MoverSetwindowFlagSpecified = value.HasValue;
			}
		}
		///
		[XmlElement("mover-state")]
		public object MoverState
		{
			get
			{
				return this.MoverStateField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MoverStateField);
			}
		}
		///
		[XmlElement("mover-window-length")]
		public object MoverWindowLength
		{
			get
			{
				return this.MoverWindowLengthField;
			}
			set
			{
				// Window length and window offset are stored and flagged independently. Setting
				// one does not imply the other appears in the serialized record.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MoverWindowLengthField, out this.MoverWindowLengthSpecified);
			}
		}
		///
		[XmlElement("mover-window-offset")]
		public object MoverWindowOffset
		{
			get
			{
				return this.MoverWindowOffsetField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Decimal, value, out this.MoverWindowOffsetField, out this.MoverWindowOffsetSpecified);
			}
		}
		///
		[XmlIgnore]
		public NcController NcController { get; set; }
		///
		[XmlElement("ndmp-version")]
		public object NdmpVersion
		{
			get
			{
				return this.NdmpVersionField;
			}
			set
			{
				// The version is tagged Int64 with its own flag, so a version number such as 4 is
				// handled by the same numeric path as the port members.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.NdmpVersionField, out this.NdmpVersionSpecified);
			}
		}
		///
		[XmlElement("node-name")]
		public object NodeName
		{
			get
			{
				return this.NodeNameField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NodeNameField);
			}
		}
		///
		[XmlElement("session-authorized")]
		public bool? SessionAuthorized
		{
			get
			{
				return this.SessionAuthorizedField;
			}
			set
			{
				this.SessionAuthorizedField = value;
				// This is the last of the four nullable booleans, and it is handled exactly like
				// IsSecureControlConnection: null omits session-authorized.
				this.SessionAuthorizedSpecified = value.HasValue;
			}
		}
		///
		[XmlElement("session-id")]
		public object SessionId
		{
			get
			{
				return this.SessionIdField;
			}
			set
			{
				// The session identifier is tagged String, not numeric, so it has no Specified
				// flag and is stored through the three-argument form of the call.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SessionIdField);
			}
		}
		///
		[XmlElement("source-addr")]
		public object SourceAddr
		{
			get
			{
				return this.SourceAddrField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SourceAddrField);
			}
		}
		///
		[XmlElement("spt-device-id")]
		public object SptDeviceId
		{
			get
			{
				return this.SptDeviceIdField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SptDeviceIdField);
			}
		}
		///
		[XmlElement("spt-ha")]
		public object SptHa
		{
			get
			{
				return this.SptHaField;
			}
			set
			{
				// SptHa, SptScsiId and SptScsiLun are the only Int32-tagged members in this class.
				// Each writes its own Specified flag through the four-argument form.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.SptHaField, out this.SptHaSpecified);
			}
		}
		///
		[XmlElement("spt-scsi-id")]
		public object SptScsiId
		{
			get
			{
				return this.SptScsiIdField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.SptScsiIdField, out this.SptScsiIdSpecified);
			}
		}
		///
		[XmlElement("spt-scsi-lun")]
		public object SptScsiLun
		{
			get
			{
				return this.SptScsiLunField;
			}
			set
			{
				// Like the two members before it, this setter always passes the member's own flag.
				// Copying the line to a new member without renaming both out arguments would
				// update the wrong flag.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.SptScsiLunField, out this.SptScsiLunSpecified);
			}
		}
		///
		[XmlElement("tape-device")]
		public object TapeDevice
		{
			get
			{
				return this.TapeDeviceField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TapeDeviceField);
			}
		}
		///
		[XmlElement("tape-mode")]
		public object TapeMode
		{
			get
			{
				return this.TapeModeField;
			}
			set
			{
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.TapeModeField);
			}
		}
		///
		[XmlElement("vserver-name")]
		public object VserverName
		{
			get
			{
				return this.VserverNameField;
			}
			set
			{
				// This is a text member without a flag, like ClientAddr: the String tag is passed
				// and only the backing field is written.
				GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverNameField);
			}
		}
	} // end of XML root class NdmpVserverSessionInfo
} // end of root namespace
