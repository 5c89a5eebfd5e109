/*
 * Maps the XML reply of a takeover and giveback status call onto one object, with one public
 * property per element under the "results" root, read and written by XmlSerializer. Each setter
 * stores the value in its backing field. For every optional nullable scalar, the setter also sets
 * the matching Specified flag, so a null value leaves the element out. Four raw values also feed a
 * second, derived form: current-time becomes a DateTime, two seconds values become TimeSpans and
 * one millisecond value becomes a TimeSpan. A derived form is refreshed only when its raw setter
 * runs, so the raw property is the one to assign. Required and Range attributes only mark
 * constraints; the setters themselves accept any value.
 */
namespace GaldaLor.Ontapi.Filer.C.Cf821
{
    using GaldaLor;
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <include file="Cf/xDoc/821/cf-status.xml" path="results/*" />
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf821.CfStatusResult")]
    public class CfStatusResult : ApiResult {
        
        /// <summary>
        /// Each array maps to a wrapper element whose children are named by XmlArrayItem. An absent
        /// wrapper leaves the property null; an empty wrapper gives an empty array, so callers must
        /// handle both.
        /// </summary>
        private DataONTAP.C.Types.Cf.MailboxIoTimesInfo[] BackupIoTimesField;
        
        /// <summary>
        /// Same wrapper handling as BackupIoTimesField, but items are read from mailbox-status-info
        /// children rather than mailbox-io-times-info. A child with the other name is not placed in
        /// this array.
        /// </summary>
        private DataONTAP.C.Types.Cf.MailboxStatusInfo[] BackupMailboxStatusField;
        
        /// <summary>
        /// Values marked Required are checked by the validation attributes, not by XmlSerializer. A
        /// reply that omits one still deserializes and leaves the property null.
        /// </summary>
        private System.Nullable<long> BootingReceivedField;
        
        /// <summary>
        /// Nullable, so an omitted required element can be told apart from false. A plain bool
        /// would read as false in both cases.
        /// </summary>
        private System.Nullable<bool> ControlPartnerAggregatesField;
        
        /// <summary>
        /// Optional text. An absent element leaves null, while an empty element deserializes as an
        /// empty string, so null and empty mean different things here.
        /// </summary>
        private string CurrentGivebackModuleField;
        
        /// <summary>
        /// Optional text, with the same null versus empty distinction as
        /// CurrentGivebackModuleField.
        /// </summary>
        private string CurrentModeField;
        
        /// <summary>
        /// Holds the entry text, while CurrentResourceTableEntryIndexField holds a number for it.
        /// Nothing in this class checks that the two agree.
        /// </summary>
        private string CurrentResourceTableEntryField;
        
        /// <summary>
        /// Optional index with a Specified companion, unlike the required longs in this class. The
        /// setter keeps the two in step.
        /// </summary>
        private System.Nullable<long> CurrentResourceTableEntryIndexField;
        
        /// <summary>
        /// XmlSerializer pairs a public bool named after a property plus "Specified" with that
        /// property. When it is false the element is not written, and after reading it shows
        /// whether the element was present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CurrentResourceTableEntryIndexSpecified;
        
        /// <summary>
        /// Optional text stored on its own. No rule ties it to CurrentGivebackModuleField.
        /// </summary>
        private string CurrentTakeoverModuleField;
        
        /// <summary>
        /// Holds the DateTime form of CurrentTime. It is filled only by the CurrentTime setter, so
        /// it never appears in the XML itself.
        /// </summary>
        private System.Nullable<System.DateTime> CurrentTimeDTField;
        
        /// <summary>
        /// Raw seconds value as sent by the controller. It is kept as the canonical form, and the
        /// DateTime copy is derived from it.
        /// </summary>
        private System.Nullable<long> CurrentTimeField;
        
        /// <summary>
        /// Optional count. Its flag becomes true either through a non-null assignment to the
        /// property or when the serializer finds the element while reading.
        /// </summary>
        private System.Nullable<long> FantaRelocAggrCountField;
        
        /// <summary>
        /// Must stay a public field named after the property plus "Specified". Renaming either side
        /// silently breaks the pairing, and the element is then always written or never detected.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FantaRelocAggrCountSpecified;
        
        /// <summary>
        /// Required counter with no Specified flag, so presence is judged only by null, as with
        /// BootingReceivedField.
        /// </summary>
        private System.Nullable<long> FirmwareReceivedField;
        
        /// <summary>
        /// Optional reason text. It is independent of GivebackStateField, so either may be set
        /// while the other is null.
        /// </summary>
        private string GivebackFailureReasonField;
        
        private string GivebackStateField;
        
        /// <summary>
        /// A single string, not an array. Whatever list of links the reply carries stays in its raw
        /// text form.
        /// </summary>
        private string InterconnectLinksField;
        
        private string InterconnectTypeField;
        
        /// <summary>
        /// Required flag. Null means the element was missing. Element text other than true, false,
        /// 1 or 0 makes deserialization fail instead of yielding a value.
        /// </summary>
        private System.Nullable<bool> IsEnabledField;
        
        /// <summary>
        /// Required, with the same null-for-missing rule as IsEnabledField.
        /// </summary>
        private System.Nullable<bool> IsInterconnectUpField;
        
        /// <summary>
        /// Required, with the same null-for-missing rule as IsEnabledField.
        /// </summary>
        private System.Nullable<bool> KillPacketsField;
        
        /// <summary>
        /// Optional progress value with no Range attribute, so any value that fits in a long is
        /// accepted.
        /// </summary>
        private System.Nullable<long> LocalFirmwareProgressField;
        
        /// <summary>
        /// Written by the LocalFirmwareProgress setter. A direct write to this field can leave it
        /// out of step with the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalFirmwareProgressSpecified;
        
        /// <summary>
        /// Optional text. Nothing in this class ties it to LocalFirmwareProgressField.
        /// </summary>
        private string LocalFirmwareStateField;
        
        /// <summary>
        /// One of three nullable bools with a Specified companion, along with
        /// PartnerInHeadswapField and TakeoverByPartnerPossibleField.
        /// </summary>
        private System.Nullable<bool> LocalInHeadswapField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LocalInHeadswapSpecified;
        
        /// <summary>
        /// This array and LocalMissingDisksField both use sf-disk-info items, so only the wrapper
        /// element name decides which array a child lands in.
        /// </summary>
        private DataONTAP.C.Types.Cf.SfDiskInfo[] LocalMailboxDisksField;
        
        private DataONTAP.C.Types.Cf.SfDiskInfo[] LocalMissingDisksField;
        
        /// <summary>
        /// Required count with no range check, so a negative value is stored as given.
        /// </summary>
        private System.Nullable<long> LogsUnsyncedCountField;
        
        /// <summary>
        /// Optional maximum index. Nothing here compares it with
        /// CurrentResourceTableEntryIndexField or with the length of ResourceTableField.
        /// </summary>
        private System.Nullable<long> MaxResourceTableIndexField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxResourceTableIndexSpecified;
        
        /// <summary>
        /// Required string. An empty name element deserializes to an empty string, which differs
        /// from the null left by an absent element.
        /// </summary>
        private string NameField;
        
        /// <summary>
        /// Optional id. Both a Specified flag and a Range attribute apply to it; see the
        /// NewPartnerSysid property.
        /// </summary>
        private System.Nullable<long> NewPartnerSysidField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NewPartnerSysidSpecified;
        
        /// <summary>
        /// Optional text with no pairing or check in this class.
        /// </summary>
        private string NodeStateField;
        
        /// <summary>
        /// Required id that is also range-checked from 0 to 4294967295, the full unsigned 32-bit
        /// span. A long holds that span, while an int stops at 2147483647.
        /// </summary>
        private System.Nullable<long> NvramIdField;
        
        /// <summary>
        /// Comes from the partner element, separate from partner-name in PartnerNameField. Only
        /// this one is marked Required.
        /// </summary>
        private string PartnerField;
        
        /// <summary>
        /// Optional partner progress, handled the same way as LocalFirmwareProgressField.
        /// </summary>
        private System.Nullable<long> PartnerFirmwareProgressField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartnerFirmwareProgressSpecified;
        
        /// <summary>
        /// Optional text. Nothing in this class ties it to PartnerFirmwareProgressField.
        /// </summary>
        private string PartnerFirmwareStateField;
        
        /// <summary>
        /// Optional bool with a Specified flag; see LocalInHeadswapField.
        /// </summary>
        private System.Nullable<bool> PartnerInHeadswapField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartnerInHeadswapSpecified;
        
        /// <summary>
        /// Uses the same sf-disk-info item type as the local disk arrays, under a partner wrapper
        /// name.
        /// </summary>
        private DataONTAP.C.Types.Cf.SfDiskInfo[] PartnerMailboxDisksField;
        
        /// <summary>
        /// Same item type as PartnerMailboxDisksField. Only the wrapper name separates them when
        /// reading.
        /// </summary>
        private DataONTAP.C.Types.Cf.SfDiskInfo[] PartnerMissingDisksField;
        
        /// <summary>
        /// Optional, unlike PartnerField, so it may be null even when PartnerField is set.
        /// </summary>
        private string PartnerNameField;
        
        /// <summary>
        /// Optional id with the same 0 to 4294967295 range as NvramIdField, but without Required.
        /// </summary>
        private System.Nullable<long> PartnerNvramIdField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PartnerNvramIdSpecified;
        
        /// <summary>
        /// Same item type and item element name as BackupIoTimesField. The two differ only by
        /// wrapper element.
        /// </summary>
        private DataONTAP.C.Types.Cf.MailboxIoTimesInfo[] PrimaryIoTimesField;
        
        /// <summary>
        /// Same item type and item element name as BackupMailboxStatusField. The two differ only by
        /// wrapper element.
        /// </summary>
        private DataONTAP.C.Types.Cf.MailboxStatusInfo[] PrimaryMailboxStatusField;
        
        /// <summary>
        /// Array of resource-table-info items. Its length is not compared with
        /// MaxResourceTableIndexField.
        /// </summary>
        private DataONTAP.C.Types.Cf.ResourceTableInfo[] ResourceTableField;
        
        /// <summary>
        /// Optional, as is every array in this class except TimeoutsField.
        /// </summary>
        private DataONTAP.C.Types.Cf.SfOptionsInfo[] SfOptionsField;
        
        private string StateField;
        
        /// <summary>
        /// This array and TakeoverOfPartnerNotPossibleReasonField share the takeover-info item
        /// name, so the wrapper decides where each item goes.
        /// </summary>
        private DataONTAP.C.Types.Cf.TakeoverInfo[] TakeoverByPartnerNotPossibleReasonField;
        
        /// <summary>
        /// Optional bool with a Specified flag. TakeoverPossibleField is a separate required bool
        /// without one.
        /// </summary>
        private System.Nullable<bool> TakeoverByPartnerPossibleField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TakeoverByPartnerPossibleSpecified;
        
        /// <summary>
        /// Optional text, independent of TakeoverStateField and TakeoverReasonField.
        /// </summary>
        private string TakeoverFailureReasonField;
        
        /// <summary>
        /// Filled from the takeover-of-partner-not-possible-reason wrapper only. Items under the
        /// takeover-by-partner wrapper go to the other array.
        /// </summary>
        private DataONTAP.C.Types.Cf.TakeoverInfo[] TakeoverOfPartnerNotPossibleReasonField;
        
        /// <summary>
        /// Required bool with no Specified flag, so a missing element shows only as null.
        /// </summary>
        private System.Nullable<bool> TakeoverPossibleField;
        
        private string TakeoverReasonField;
        
        private string TakeoverStateField;
        
        /// <summary>
        /// Optional duration kept as a long only. Unlike the two time-until values, it gets no
        /// TimeSpan view.
        /// </summary>
        private System.Nullable<long> TimeSinceTakeoverField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeSinceTakeoverSpecified;
        
        /// <summary>
        /// Optional text with no pairing or check in this class.
        /// </summary>
        private string TimeMasterStatusField;
        
        /// <summary>
        /// TimeSpan copy of TimeUntilAutoGiveback. Both fields are written together by that
        /// property's setter.
        /// </summary>
        private System.Nullable<System.TimeSpan> TimeUntilAutoGivebackTSField;
        
        /// <summary>
        /// Raw count converted with the seconds helper. Only its setter, or a direct set of
        /// TimeUntilAutoGivebackTS, changes TimeUntilAutoGivebackTSField.
        /// </summary>
        private System.Nullable<long> TimeUntilAutoGivebackField;
        
        /// <summary>
        /// Set from value.HasValue by the TimeUntilAutoGiveback setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeUntilAutoGivebackSpecified;
        
        /// <summary>
        /// TimeSpan view of TimeUntilTakeoverField. It stays null until that setter runs.
        /// </summary>
        private System.Nullable<System.TimeSpan> TimeUntilTakeoverTSField;
        
        /// <summary>
        /// Raw seconds value. The setter derives both TimeUntilTakeoverSpecified and
        /// TimeUntilTakeoverTSField from it.
        /// </summary>
        private System.Nullable<long> TimeUntilTakeoverField;
        
        /// <summary>
        /// Set from value.HasValue by the TimeUntilTakeover setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeUntilTakeoverSpecified;
        
        /// <summary>
        /// The only Required array. An absent timeouts wrapper still deserializes to null, and only
        /// the validator reports that.
        /// </summary>
        private DataONTAP.C.Types.Cf.TimeoutInfo[] TimeoutsField;
        
        /// <summary>
        /// TimeSpan view of TransitEventTimeField. It changes only through that setter or a direct
        /// set of TransitEventTimeTS.
        /// </summary>
        private System.Nullable<System.TimeSpan> TransitEventTimeTSField;
        
        /// <summary>
        /// Holds the millisecond count from the reply. Unlike the other durations here, this one is
        /// converted with the millisecond helper, not the seconds helper.
        /// </summary>
        private System.Nullable<long> TransitEventTimeField;
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='backup-io-times']/*" />
        [System.Xml.Serialization.XmlArrayAttribute("backup-io-times")]
        [System.Xml.Serialization.XmlArrayItemAttribute("mailbox-io-times-info")]
        public DataONTAP.C.Types.Cf.MailboxIoTimesInfo[] BackupIoTimes {
            // Returns the stored array itself, so changes a caller makes to its elements are seen
            // by every later reader.
            get {
                return this.BackupIoTimesField;
            }
            // Stores the caller's array reference without copying, so later edits to that array
            // show up here.
            set {
                this.BackupIoTimesField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='backup-mailbox-status']/*" />
        [System.Xml.Serialization.XmlArrayAttribute("backup-mailbox-status")]
        [System.Xml.Serialization.XmlArrayItemAttribute("mailbox-status-info")]
        public DataONTAP.C.Types.Cf.MailboxStatusInfo[] BackupMailboxStatus {
            get {
                return this.BackupMailboxStatusField;
            }
            set {
                this.BackupMailboxStatusField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='booting-received']/*" />
        [System.Xml.Serialization.XmlElementAttribute("booting-received")]
        [Required()]
        public System.Nullable<long> BootingReceived {
            // Null when the element was absent. Test HasValue before reading Value, because Value
            // throws on null.
            get {
                return this.BootingReceivedField;
            }
            // Plain store with no flag. A null stored here is what the validator reports for this
            // required value.
            set {
                this.BootingReceivedField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='control-partner-aggregates']/*" />
        [System.Xml.Serialization.XmlElementAttribute("control-partner-aggregates")]
        [Required()]
        public System.Nullable<bool> ControlPartnerAggregates {
            // Null, true or false; null means the required element was missing.
            get {
                return this.ControlPartnerAggregatesField;
            }
            set {
                this.ControlPartnerAggregatesField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='current-giveback-module']/*" />
        [System.Xml.Serialization.XmlElementAttribute("current-giveback-module")]
        public string CurrentGivebackModule {
            get {
                return this.CurrentGivebackModuleField;
            }
            set {
                this.CurrentGivebackModuleField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='current-mode']/*" />
        [System.Xml.Serialization.XmlElementAttribute("current-mode")]
        public string CurrentMode {
            get {
                return this.CurrentModeField;
            }
            set {
                this.CurrentModeField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='current-resource-table-entry']/*" />
        [System.Xml.Serialization.XmlElementAttribute("current-resource-table-entry")]
        public string CurrentResourceTableEntry {
            get {
                return this.CurrentResourceTableEntryField;
            }
            set {
                this.CurrentResourceTableEntryField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='current-resource-table-entry-index']/*" />
        [System.Xml.Serialization.XmlElementAttribute("current-resource-table-entry-index")]
        public System.Nullable<long> CurrentResourceTableEntryIndex {
            // Returns the stored index even if the public flag was changed by hand. The two agree
            // only after an assignment through this property.
            get {
                return this.CurrentResourceTableEntryIndexField;
            }
            set {
                this.CurrentResourceTableEntryIndexField = value;
                // The flag follows the value on every assignment. A null value therefore clears
                // the flag and drops the element, instead of writing an empty one.
                this.CurrentResourceTableEntryIndexSpecified = value.HasValue;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='current-takeover-module']/*" />
        [System.Xml.Serialization.XmlElementAttribute("current-takeover-module")]
        public string CurrentTakeoverModule {
            get {
                return this.CurrentTakeoverModuleField;
            }
            set {
                this.CurrentTakeoverModuleField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='current-time']/*" />
        [System.Xml.Serialization.XmlElementAttribute("current-time")]
        [Required()]
        public System.Nullable<long> CurrentTime {
            // Returns the raw value. CurrentTimeDT holds the form converted at the same
            // assignment.
            get {
                return this.CurrentTimeField;
            }
            // The raw field is stored before the conversion call, so it keeps the input even if
            // that call throws.
            set {
                this.CurrentTimeField = value;
                // Every assignment, including null, recomputes CurrentTimeDT. Setting
                // CurrentTimeDT directly afterwards breaks the pairing until CurrentTime is set
                // again. The flag passed with the value is the helper's own option and is not
                // interpreted here.
                this.CurrentTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(value,true);
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps this derived value out of the message. Only current-time goes over the
        /// wire.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.Nullable<System.DateTime> CurrentTimeDT {
            get {
                return this.CurrentTimeDTField;
            }
            set {
                this.CurrentTimeDTField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='fanta-reloc-aggr-count']/*" />
        [System.Xml.Serialization.XmlElementAttribute("fanta-reloc-aggr-count")]
        public System.Nullable<long> FantaRelocAggrCount {
            // Null unless a count was read or assigned.
            get {
                return this.FantaRelocAggrCountField;
            }
            // During deserialization the serializer assigns through this setter, so the flag ends
            // up true whenever the element was present.
            set {
                this.FantaRelocAggrCountField = value;
                // A count of 0 has a value, so the flag stays true and the zero is still written;
                // only null clears it.
                this.FantaRelocAggrCountSpecified = value.HasValue;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='firmware-received']/*" />
        [System.Xml.Serialization.XmlElementAttribute("firmware-received")]
        [Required()]
        public System.Nullable<long> FirmwareReceived {
            // Null means the required element was missing.
            get {
                return this.FirmwareReceivedField;
            }
            set {
                this.FirmwareReceivedField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='giveback-failure-reason']/*" />
        [System.Xml.Serialization.XmlElementAttribute("giveback-failure-reason")]
        public string GivebackFailureReason {
            get {
                return this.GivebackFailureReasonField;
            }
            set {
                this.GivebackFailureReasonField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='giveback-state']/*" />
        [System.Xml.Serialization.XmlElementAttribute("giveback-state")]
        public string GivebackState {
            get {
                return this.GivebackStateField;
            }
            set {
                this.GivebackStateField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='interconnect-links']/*" />
        [System.Xml.Serialization.XmlElementAttribute("interconnect-links")]
        public string InterconnectLinks {
            get {
                return this.InterconnectLinksField;
            }
            set {
                this.InterconnectLinksField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='interconnect-type']/*" />
        [System.Xml.Serialization.XmlElementAttribute("interconnect-type")]
        public string InterconnectType {
            get {
                return this.InterconnectTypeField;
            }
            set {
                this.InterconnectTypeField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='is-enabled']/*" />
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        [Required()]
        public System.Nullable<bool> IsEnabled {
            // A missing element leaves null, and reading Value on it throws
            // InvalidOperationException.
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='is-interconnect-up']/*" />
        [System.Xml.Serialization.XmlElementAttribute("is-interconnect-up")]
        [Required()]
        public System.Nullable<bool> IsInterconnectUp {
            get {
                return this.IsInterconnectUpField;
            }
            set {
                this.IsInterconnectUpField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='kill-packets']/*" />
        [System.Xml.Serialization.XmlElementAttribute("kill-packets")]
        [Required()]
        public System.Nullable<bool> KillPackets {
            get {
                return this.KillPacketsField;
            }
            set {
                this.KillPacketsField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='local-firmware-progress']/*" />
        [System.Xml.Serialization.XmlElementAttribute("local-firmware-progress")]
        public System.Nullable<long> LocalFirmwareProgress {
            get {
                return this.LocalFirmwareProgressField;
            }
            set {
                // Stores first, then the flag is derived from the same input, so the two cannot
                // disagree after this setter returns.
                this.LocalFirmwareProgressField = value;
                // Example: assigning 40 sets the flag true. Assigning null afterwards sets it
                // false, and the element is then left out when serializing.
                this.LocalFirmwareProgressSpecified = value.HasValue;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='local-firmware-state']/*" />
        [System.Xml.Serialization.XmlElementAttribute("local-firmware-state")]
        public string LocalFirmwareState {
            get {
                return this.LocalFirmwareStateField;
            }
            set {
                this.LocalFirmwareStateField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='local-in-headswap']/*" />
        [System.Xml.Serialization.XmlElementAttribute("local-in-headswap")]
        public System.Nullable<bool> LocalInHeadswap {
            get {
                return this.LocalInHeadswapField;
            }
            set {
                // Storing false still counts as a value.
                this.LocalInHeadswapField = value;
                // Assigning false keeps the flag true, so the element is written with false rather
                // than being dropped.
                this.LocalInHeadswapSpecified = value.HasValue;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='local-mailbox-disks']/*" />
        [System.Xml.Serialization.XmlArrayAttribute("local-mailbox-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sf-disk-info")]
        public DataONTAP.C.Types.Cf.SfDiskInfo[] LocalMailboxDisks {
            // Null when the wrapper was absent, empty when the wrapper had no children.
            get {
                return this.LocalMailboxDisksField;
            }
            set {
                this.LocalMailboxDisksField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='local-missing-disks']/*" />
        [System.Xml.Serialization.XmlArrayAttribute("local-missing-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sf-disk-info")]
        public DataONTAP.C.Types.Cf.SfDiskInfo[] LocalMissingDisks {
            get {
                return this.LocalMissingDisksField;
            }
            set {
                this.LocalMissingDisksField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='logs-unsynced-count']/*" />
        [System.Xml.Serialization.XmlElementAttribute("logs-unsynced-count")]
        [Required()]
        public System.Nullable<long> LogsUnsyncedCount {
            // Null means the required element was missing.
            get {
                return this.LogsUnsyncedCountField;
            }
            set {
                this.LogsUnsyncedCountField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='max-resource-table-index']/*" />
        [System.Xml.Serialization.XmlElementAttribute("max-resource-table-index")]
        public System.Nullable<long> MaxResourceTableIndex {
            get {
                return this.MaxResourceTableIndexField;
            }
            set {
                // Stores the maximum without comparing it to CurrentResourceTableEntryIndex or the
                // table length.
                this.MaxResourceTableIndexField = value;
                this.MaxResourceTableIndexSpecified = value.HasValue;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='name']/*" />
        [System.Xml.Serialization.XmlElementAttribute("name")]
        [Required()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='new-partner-sysid']/*" />
        [System.Xml.Serialization.XmlElementAttribute("new-partner-sysid")]
        [Range(0, 4294967295)]
        public System.Nullable<long> NewPartnerSysid {
            // Returns what was stored, which may lie outside the declared range.
            get {
                return this.NewPartnerSysidField;
            }
            set {
                // The Range attribute is not applied here. A negative value, or one above
                // 4294967295, is stored as given and only the validator rejects it.
                this.NewPartnerSysidField = value;
                this.NewPartnerSysidSpecified = value.HasValue;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='node-state']/*" />
        [System.Xml.Serialization.XmlElementAttribute("node-state")]
        public string NodeState {
            get {
                return this.NodeStateField;
            }
            set {
                this.NodeStateField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='nvram-id']/*" />
        [System.Xml.Serialization.XmlElementAttribute("nvram-id")]
        [Required()]
        [Range(0, 4294967295)]
        public System.Nullable<long> NvramId {
            get {
                return this.NvramIdField;
            }
            // Same as NewPartnerSysid: the setter accepts any long, and range and presence are
            // left to the validator.
            set {
                this.NvramIdField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='partner']/*" />
        [System.Xml.Serialization.XmlElementAttribute("partner")]
        [Required()]
        public string Partner {
            get {
                return this.PartnerField;
            }
            set {
                this.PartnerField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='partner-firmware-progress']/*" />
        [System.Xml.Serialization.XmlElementAttribute("partner-firmware-progress")]
        public System.Nullable<long> PartnerFirmwareProgress {
            get {
                return this.PartnerFirmwareProgressField;
            }
            set {
                // Stores the progress value without any range check.
                this.PartnerFirmwareProgressField = value;
                // Only null clears the flag; 0 keeps it true.
                this.PartnerFirmwareProgressSpecified = value.HasValue;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='partner-firmware-state']/*" />
        [System.Xml.Serialization.XmlElementAttribute("partner-firmware-state")]
        public string PartnerFirmwareState {
            get {
                return this.PartnerFirmwareStateField;
            }
            set {
                this.PartnerFirmwareStateField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='partner-in-headswap']/*" />
        [System.Xml.Serialization.XmlElementAttribute("partner-in-headswap")]
        public System.Nullable<bool> PartnerInHeadswap {
            get {
                return this.PartnerInHeadswapField;
            }
            set {
                // Stores the value before the flag is derived from it.
                this.PartnerInHeadswapField = value;
                // As with LocalInHeadswap, false keeps the flag true.
                this.PartnerInHeadswapSpecified = value.HasValue;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='partner-mailbox-disks']/*" />
        [System.Xml.Serialization.XmlArrayAttribute("partner-mailbox-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sf-disk-info")]
        public DataONTAP.C.Types.Cf.SfDiskInfo[] PartnerMailboxDisks {
            get {
                return this.PartnerMailboxDisksField;
            }
            set {
                this.PartnerMailboxDisksField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='partner-missing-disks']/*" />
        [System.Xml.Serialization.XmlArrayAttribute("partner-missing-disks")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sf-disk-info")]
        public DataONTAP.C.Types.Cf.SfDiskInfo[] PartnerMissingDisks {
            get {
                return this.PartnerMissingDisksField;
            }
            set {
                this.PartnerMissingDisksField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='partner-name']/*" />
        [System.Xml.Serialization.XmlElementAttribute("partner-name")]
        public string PartnerName {
            get {
                return this.PartnerNameField;
            }
            set {
                this.PartnerNameField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='partner-nvram-id']/*" />
        [System.Xml.Serialization.XmlElementAttribute("partner-nvram-id")]
        [Range(0, 4294967295)]
        public System.Nullable<long> PartnerNvramId {
            get {
                return this.PartnerNvramIdField;
            }
            set {
                // Any long is accepted here; the 0 to 4294967295 range is only checked by the
                // validator.
                this.PartnerNvramIdField = value;
                // A null id clears the flag, so the element is then omitted rather than written
                // out of range.
                this.PartnerNvramIdSpecified = value.HasValue;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='primary-io-times']/*" />
        [System.Xml.Serialization.XmlArrayAttribute("primary-io-times")]
        [System.Xml.Serialization.XmlArrayItemAttribute("mailbox-io-times-info")]
        public DataONTAP.C.Types.Cf.MailboxIoTimesInfo[] PrimaryIoTimes {
            get {
                return this.PrimaryIoTimesField;
            }
            set {
                this.PrimaryIoTimesField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='primary-mailbox-status']/*" />
        [System.Xml.Serialization.XmlArrayAttribute("primary-mailbox-status")]
        [System.Xml.Serialization.XmlArrayItemAttribute("mailbox-status-info")]
        public DataONTAP.C.Types.Cf.MailboxStatusInfo[] PrimaryMailboxStatus {
            get {
                return this.PrimaryMailboxStatusField;
            }
            set {
                this.PrimaryMailboxStatusField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='resource-table']/*" />
        [System.Xml.Serialization.XmlArrayAttribute("resource-table")]
        [System.Xml.Serialization.XmlArrayItemAttribute("resource-table-info")]
        public DataONTAP.C.Types.Cf.ResourceTableInfo[] ResourceTable {
            // Returns the array as read, in element order.
            get {
                return this.ResourceTableField;
            }
            set {
                this.ResourceTableField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='sf-options']/*" />
        [System.Xml.Serialization.XmlArrayAttribute("sf-options")]
        [System.Xml.Serialization.XmlArrayItemAttribute("sf-options-info")]
        public DataONTAP.C.Types.Cf.SfOptionsInfo[] SfOptions {
            get {
                return this.SfOptionsField;
            }
            set {
                this.SfOptionsField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='state']/*" />
        [System.Xml.Serialization.XmlElementAttribute("state")]
        public string State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='takeover-by-partner-not-possible-reason']/*" />
        [System.Xml.Serialization.XmlArrayAttribute("takeover-by-partner-not-possible-reason")]
        [System.Xml.Serialization.XmlArrayItemAttribute("takeover-info")]
        public DataONTAP.C.Types.Cf.TakeoverInfo[] TakeoverByPartnerNotPossibleReason {
            get {
                return this.TakeoverByPartnerNotPossibleReasonField;
            }
            set {
                this.TakeoverByPartnerNotPossibleReasonField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='takeover-by-partner-possible']/*" />
        [System.Xml.Serialization.XmlElementAttribute("takeover-by-partner-possible")]
        public System.Nullable<bool> TakeoverByPartnerPossible {
            // Returns null when the optional element was absent.
            get {
                return this.TakeoverByPartnerPossibleField;
            }
            set {
                this.TakeoverByPartnerPossibleField = value;
                // A false value keeps the flag true; only null clears it.
                this.TakeoverByPartnerPossibleSpecified = value.HasValue;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='takeover-failure-reason']/*" />
        [System.Xml.Serialization.XmlElementAttribute("takeover-failure-reason")]
        public string TakeoverFailureReason {
            get {
                return this.TakeoverFailureReasonField;
            }
            set {
                this.TakeoverFailureReasonField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='takeover-of-partner-not-possible-reason']/*" />
        [System.Xml.Serialization.XmlArrayAttribute("takeover-of-partner-not-possible-reason")]
        [System.Xml.Serialization.XmlArrayItemAttribute("takeover-info")]
        public DataONTAP.C.Types.Cf.TakeoverInfo[] TakeoverOfPartnerNotPossibleReason {
            get {
                return this.TakeoverOfPartnerNotPossibleReasonField;
            }
            set {
                this.TakeoverOfPartnerNotPossibleReasonField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='takeover-possible']/*" />
        [System.Xml.Serialization.XmlElementAttribute("takeover-possible")]
        [Required()]
        public System.Nullable<bool> TakeoverPossible {
            get {
                return this.TakeoverPossibleField;
            }
            set {
                // No flag to update, since this required value has no Specified companion.
                this.TakeoverPossibleField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='takeover-reason']/*" />
        [System.Xml.Serialization.XmlElementAttribute("takeover-reason")]
        public string TakeoverReason {
            get {
                return this.TakeoverReasonField;
            }
            set {
                this.TakeoverReasonField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='takeover-state']/*" />
        [System.Xml.Serialization.XmlElementAttribute("takeover-state")]
        public string TakeoverState {
            get {
                return this.TakeoverStateField;
            }
            set {
                this.TakeoverStateField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='time-since-takeover']/*" />
        [System.Xml.Serialization.XmlElementAttribute("time-since-takeover")]
        public System.Nullable<long> TimeSinceTakeover {
            get {
                return this.TimeSinceTakeoverField;
            }
            set {
                // Stores the raw duration; no TimeSpan copy is made for this value.
                this.TimeSinceTakeoverField = value;
                // Example: 0 keeps the flag true because 0 has a value; only null clears it.
                this.TimeSinceTakeoverSpecified = value.HasValue;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='time-master-status']/*" />
        [System.Xml.Serialization.XmlElementAttribute("time-master-status")]
        public string TimeMasterStatus {
            get {
                return this.TimeMasterStatusField;
            }
            set {
                this.TimeMasterStatusField = value;
            }
        }
        
        /// <summary>
        /// This property carries no XmlIgnore attribute. XmlSerializer cannot map a TimeSpan to a
        /// duration, so whether it is written depends on that serializer's TimeSpan handling. It is
        /// derived only from TimeUntilAutoGiveback.
        /// </summary>
        public System.Nullable<System.TimeSpan> TimeUntilAutoGivebackTS {
            get {
                return this.TimeUntilAutoGivebackTSField;
            }
            // Assigning here leaves TimeUntilAutoGivebackField and its flag unchanged, so the two
            // values can then differ.
            set {
                this.TimeUntilAutoGivebackTSField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='time-until-auto-giveback']/*" />
        [System.Xml.Serialization.XmlElementAttribute("time-until-auto-giveback")]
        public System.Nullable<long> TimeUntilAutoGiveback {
            get {
                return this.TimeUntilAutoGivebackField;
            }
            set {
                // Stored first so the getter returns the raw input even if the conversion call
                // below throws.
                this.TimeUntilAutoGivebackField = value;
                this.TimeUntilAutoGivebackSpecified = value.HasValue;
                // The order of these three steps does not matter, because each reads only value. A
                // null input gives a null TimeSpan through the helper.
                this.TimeUntilAutoGivebackTS = OntapiUtils.ConvertSecondsToTimeSpan(value);
            }
        }
        
        /// <summary>
        /// TimeSpan view kept in step with TimeUntilTakeover by that setter. Assigning it directly
        /// does not update the seconds value.
        /// </summary>
        public System.Nullable<System.TimeSpan> TimeUntilTakeoverTS {
            get {
                return this.TimeUntilTakeoverTSField;
            }
            // Does not touch TimeUntilTakeoverField or TimeUntilTakeoverSpecified.
            set {
                this.TimeUntilTakeoverTSField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='time-until-takeover']/*" />
        [System.Xml.Serialization.XmlElementAttribute("time-until-takeover")]
        public System.Nullable<long> TimeUntilTakeover {
            get {
                return this.TimeUntilTakeoverField;
            }
            set {
                // Stored before the conversion, so the raw value survives a failing helper call.
                this.TimeUntilTakeoverField = value;
                this.TimeUntilTakeoverSpecified = value.HasValue;
                // Seconds become a TimeSpan here, for example 90 becomes 00:01:30.
                this.TimeUntilTakeoverTS = OntapiUtils.ConvertSecondsToTimeSpan(value);
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='timeouts']/*" />
        [System.Xml.Serialization.XmlArrayAttribute("timeouts")]
        [System.Xml.Serialization.XmlArrayItemAttribute("timeout-info")]
        [Required()]
        public DataONTAP.C.Types.Cf.TimeoutInfo[] Timeouts {
            get {
                return this.TimeoutsField;
            }
            // Stores the array as given. A null here leaves the required timeouts wrapper out of
            // the written XML.
            set {
                this.TimeoutsField = value;
            }
        }
        
        /// <summary>
        /// TimeSpan view of TransitEventTime, filled by that setter. For example, 1500 ms becomes
        /// 00:00:01.5.
        /// </summary>
        public System.Nullable<System.TimeSpan> TransitEventTimeTS {
            get {
                return this.TransitEventTimeTSField;
            }
            // Does not touch TransitEventTimeField, so the two can then disagree until
            // TransitEventTime is assigned again.
            set {
                this.TransitEventTimeTSField = value;
            }
        }
        
        /// <include file="Cf/xDoc/821/cf-status.xml" path="results/element[@name='transit-event-time']/*" />
        [System.Xml.Serialization.XmlElementAttribute("transit-event-time")]
        [Required()]
        public System.Nullable<long> TransitEventTime {
            get {
                return this.TransitEventTimeField;
            }
            // Example: 250 is stored as 250 here and becomes 00:00:00.25 in TransitEventTimeTS
            // after the conversion below.
            set {
                this.TransitEventTimeField = value;
                // Milliseconds are used here, while the two "time-until" values use seconds.
                // Swapping the helpers would scale the result by a factor of 1000.
                this.TransitEventTimeTS = OntapiUtils.ConvertMillisecondsToTimeSpan(value);
            }
        }
    }
}
