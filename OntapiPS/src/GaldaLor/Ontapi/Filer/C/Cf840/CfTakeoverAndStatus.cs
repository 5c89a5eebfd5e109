/*
 * Declares the XML request and reply shapes for a node takeover call, a paged takeover-status
 * query and a status reply, all mapped to element names through XmlSerializer attributes. The two
 * request classes derive from NaApi bound to their reply type, so the generic argument ties
 * CfTakeover to CfTakeoverResult and CfTakeoverStatus to CfTakeoverStatusResult. The reply classes
 * derive from ApiResult and all use the root element name results, told apart only by their
 * namespace string. Optional value-type members pair a nullable property with a public Specified
 * flag that the setter keeps in step, and some status members also fill a derived DateTime or
 * TimeSpan property when assigned.
 */
using System;
using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Cf840
{
    /// <summary>
    /// [NO RESULT] Perform a takeover.
    /// </summary>
    [XmlRoot("cf-takeover")]
    public class CfTakeover : NaApi<CfTakeoverResult>
    {
        /// <summary>
        /// Optional switch. The setter below raises AllowDiskInventoryMismatchSpecified whenever a
        /// non-null value is stored, and XmlSerializer reads that flag to decide whether to write
        /// the element. A property that is never set therefore sends nothing at all, which is
        /// different from sending false.
        /// </summary>
        [XmlElement("allow-disk-inventory-mismatch")]
        public bool? AllowDiskInventoryMismatch
        {
            get { return this.AllowDiskInventoryMismatchField; }
            // Assigning null clears the flag again. For example, setting true and then null leaves
            // allow-disk-inventory-mismatch out of the XML entirely.
            set { this.AllowDiskInventoryMismatchField = value; this.AllowDiskInventoryMismatchSpecified = (value != null); }
        }
        /// <summary>
        /// Only the setter above writes this backing store, which is what keeps it and the
        /// Specified flag in step.
        /// </summary>
        private bool? AllowDiskInventoryMismatchField;
        /// <summary>
        /// This flag is public and is itself not serialized. A caller can set it by hand, so it
        /// need not match the property; normally the property setter keeps the two together.
        /// </summary>
        [XmlIgnore]
        public bool AllowDiskInventoryMismatchSpecified;

        [XmlElement("bypass-optimization")]
        public bool? BypassOptimization
        {
            get { return this.BypassOptimizationField; }
            set { this.BypassOptimizationField = value; this.BypassOptimizationSpecified = (value != null); }
        }
        private bool? BypassOptimizationField;
        [XmlIgnore]
        public bool BypassOptimizationSpecified;

        /// <summary>
        /// Follows the same Specified pairing as the members above: false and absent are distinct,
        /// since only a null value clears ForceSpecified.
        /// </summary>
        [XmlElement("force")]
        public bool? Force
        {
            get { return this.ForceField; }
            set { this.ForceField = value; this.ForceSpecified = (value != null); }
        }
        private bool? ForceField;
        [XmlIgnore]
        public bool ForceSpecified;

        [XmlElement("ignore-quorum-warnings")]
        public bool? IgnoreQuorumWarnings
        {
            get { return this.IgnoreQuorumWarningsField; }
            set { this.IgnoreQuorumWarningsField = value; this.IgnoreQuorumWarningsSpecified = (value != null); }
        }
        private bool? IgnoreQuorumWarningsField;
        [XmlIgnore]
        public bool IgnoreQuorumWarningsSpecified;

        [XmlElement("immediate")]
        public bool? Immediate
        {
            get { return this.ImmediateField; }
            set { this.ImmediateField = value; this.ImmediateSpecified = (value != null); }
        }
        private bool? ImmediateField;
        [XmlIgnore]
        public bool ImmediateSpecified;

        /// <summary>
        /// Node is the only member of the takeover request marked Required, and it has no Specified
        /// flag. Because it is a reference type, XmlSerializer simply does not write a null string,
        /// and the Required attribute marks it for the checks in GaldaLor.Ontapi.Validate.
        /// </summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Node
        {
            get { return this.NodeField; }
            // No flag is touched here, unlike in the bool? setters, because whether the element
            // appears follows from the string being non-null.
            set { this.NodeField = value; }
        }
        private string NodeField;

        [XmlElement("skip-lif-migration")]
        public bool? SkipLifMigration
        {
            get { return this.SkipLifMigrationField; }
            set { this.SkipLifMigrationField = value; this.SkipLifMigrationSpecified = (value != null); }
        }
        private bool? SkipLifMigrationField;
        [XmlIgnore]
        public bool SkipLifMigrationSpecified;

        /// <summary>
        /// This is the last optional switch. If only Node is set, the members of this class
        /// contribute just the node element, since every bool? switch stays unflagged.
        /// </summary>
        [XmlElement("version-mismatch-ok")]
        public bool? VersionMismatchOk
        {
            get { return this.VersionMismatchOkField; }
            set { this.VersionMismatchOkField = value; this.VersionMismatchOkSpecified = (value != null); }
        }
        private bool? VersionMismatchOkField;
        [XmlIgnore]
        public bool VersionMismatchOkSpecified;
    }
}

namespace GaldaLor.Ontapi.Filer.C.Cf840
{
    /// <summary>
    /// Shares the root name results with the other reply classes; the namespace string, which is
    /// the type's full name, is what separates them for XmlSerializer. No members are declared
    /// here, so what is read from this reply is whatever ApiResult declares.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf840.CfTakeoverResult")]
    public class CfTakeoverResult : ApiResult
    {
    }
}

namespace GaldaLor.Ontapi.Filer.C.Cf840
{
    /// <summary>
    /// Iterate over a list of TakeoverStatus objects.
    /// </summary>
    [XmlRoot("cf-takeover-status")]
    public class CfTakeoverStatus : NaApi<CfTakeoverStatusResult>
    {
        /// <summary>
        /// Wrapped list: XmlArray writes a desired-attributes element holding one takeover-status
        /// child per array entry. A null array writes no wrapper at all, while an empty array
        /// writes an empty wrapper element.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("takeover-status")]
        public DataONTAP.C.Types.Cf.TakeoverStatus[] DesiredAttributes
        {
            get { return this.DesiredAttributesField; }
            set { this.DesiredAttributesField = value; }
        }
        private DataONTAP.C.Types.Cf.TakeoverStatus[] DesiredAttributesField;

        /// <summary>
        /// Optional page size with the same Specified pairing as the takeover switches. The Range
        /// attribute declares bounds of 1 and 100, so values such as 0 or 101 fall outside it; the
        /// reply's NumRecords range starts at 0 instead.
        /// </summary>
        [XmlElement("max-records")]
        [GaldaLor.Ontapi.Validate.Range(1, 100)]
        public int? MaxRecords
        {
            get { return this.MaxRecordsField; }
            set { this.MaxRecordsField = value; this.MaxRecordsSpecified = (value != null); }
        }
        private int? MaxRecordsField;
        [XmlIgnore]
        public bool MaxRecordsSpecified;

        /// <summary>
        /// Uses the same wrapped-list layout and item type as DesiredAttributes, so both are
        /// written as lists of takeover-status elements and follow the same null versus empty
        /// behaviour.
        /// </summary>
        [XmlArray("query")]
        [XmlArrayItem("takeover-status")]
        public DataONTAP.C.Types.Cf.TakeoverStatus[] Query
        {
            get { return this.QueryField; }
            set { this.QueryField = value; }
        }
        private DataONTAP.C.Types.Cf.TakeoverStatus[] QueryField;

        /// <summary>
        /// A plain string with no Specified flag, so it is not written when left null. It has the
        /// same type as the reply's NextTag, so a NextTag value can be assigned here unchanged.
        /// </summary>
        [XmlElement("tag")]
        public string Tag
        {
            get { return this.TagField; }
            set { this.TagField = value; }
        }
        private string TagField;
    }
}

namespace GaldaLor.Ontapi.Filer.C.Cf840
{
    /// <summary>
    /// Reply type for CfTakeoverStatus, bound through the generic argument of NaApi, and told apart
    /// from the other results roots by its namespace.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf840.CfTakeoverStatusResult")]
    public class CfTakeoverStatusResult : ApiResult
    {
        /// <summary>
        /// Holds the returned records. When the reply has no attributes-list element, XmlSerializer
        /// never assigns the array, so it stays null rather than empty and readers must check for
        /// null before iterating.
        /// </summary>
        [XmlArray("attributes-list")]
        [XmlArrayItem("takeover-status")]
        public DataONTAP.C.Types.Cf.TakeoverStatus[] AttributesList
        {
            get { return this.AttributesListField; }
            set { this.AttributesListField = value; }
        }
        private DataONTAP.C.Types.Cf.TakeoverStatus[] AttributesListField;

        /// <summary>
        /// Null when the reply carries no next-tag element, since nothing else in this class
        /// assigns it.
        /// </summary>
        [XmlElement("next-tag")]
        public string NextTag
        {
            get { return this.NextTagField; }
            set { this.NextTagField = value; }
        }
        private string NextTagField;

        /// <summary>
        /// Required, with declared bounds of 0 and 100. It is nullable, so a reply that omits the
        /// element deserializes to null rather than 0, which keeps an absent count distinct from an
        /// empty page.
        /// </summary>
        [XmlElement("num-records")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 100)]
        public int? NumRecords
        {
            get { return this.NumRecordsField; }
            set { this.NumRecordsField = value; }
        }
        private int? NumRecordsField;
    }
}

namespace GaldaLor.Ontapi.Filer.C.Cf840
{
    /// <summary>
    /// Required members here carry Validate.Required and have no Specified flag, while optional
    /// value-type members get one. String and array members never get a flag, because null already
    /// means absent for them.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cf840.CfStatusResult")]
    public class CfStatusResult : ApiResult
    {
        /// <summary>
        /// Mailbox data comes in two parallel sets, backup and primary, each with an IO-times array
        /// and a status array of the same item types; any of the four stays null when its wrapper
        /// element is missing.
        /// </summary>
        [XmlArray("backup-io-times")]
        [XmlArrayItem("mailbox-io-times-info")]
        public DataONTAP.C.Types.Cf.MailboxIoTimesInfo[] BackupIoTimes
        {
            get { return this.BackupIoTimesField; }
            set { this.BackupIoTimesField = value; }
        }
        private DataONTAP.C.Types.Cf.MailboxIoTimesInfo[] BackupIoTimesField;

        [XmlArray("backup-mailbox-status")]
        [XmlArrayItem("mailbox-status-info")]
        public DataONTAP.C.Types.Cf.MailboxStatusInfo[] BackupMailboxStatus
        {
            get { return this.BackupMailboxStatusField; }
            set { this.BackupMailboxStatusField = value; }
        }
        private DataONTAP.C.Types.Cf.MailboxStatusInfo[] BackupMailboxStatusField;

        /// <summary>
        /// Required numeric members keep nullable types, so a reply that omits the element leaves
        /// null here instead of a misleading 0.
        /// </summary>
        [XmlElement("booting-received")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? BootingReceived
        {
            get { return this.BootingReceivedField; }
            set { this.BootingReceivedField = value; }
        }
        private long? BootingReceivedField;

        [XmlElement("control-partner-aggregates")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? ControlPartnerAggregates
        {
            get { return this.ControlPartnerAggregatesField; }
            set { this.ControlPartnerAggregatesField = value; }
        }
        private bool? ControlPartnerAggregatesField;

        [XmlElement("current-giveback-module")]
        public string CurrentGivebackModule
        {
            get { return this.CurrentGivebackModuleField; }
            set { this.CurrentGivebackModuleField = value; }
        }
        private string CurrentGivebackModuleField;

        /// <summary>
        /// CurrentMode and Mode are separate strings read from distinct elements, and nothing in
        /// this class relates one to the other.
        /// </summary>
        [XmlElement("current-mode")]
        public string CurrentMode
        {
            get { return this.CurrentModeField; }
            set { this.CurrentModeField = value; }
        }
        private string CurrentModeField;

        [XmlElement("current-resource-table-entry")]
        public string CurrentResourceTableEntry
        {
            get { return this.CurrentResourceTableEntryField; }
            set { this.CurrentResourceTableEntryField = value; }
        }
        private string CurrentResourceTableEntryField;

        /// <summary>
        /// Optional, like MaxResourceTableIndex; both are plain longs with Specified flags, and
        /// nothing here checks this index against that maximum or against the length of
        /// ResourceTable.
        /// </summary>
        [XmlElement("current-resource-table-entry-index")]
        public long? CurrentResourceTableEntryIndex
        {
            get { return this.CurrentResourceTableEntryIndexField; }
            set { this.CurrentResourceTableEntryIndexField = value; this.CurrentResourceTableEntryIndexSpecified = (value != null); }
        }
        private long? CurrentResourceTableEntryIndexField;
        [XmlIgnore]
        public bool CurrentResourceTableEntryIndexSpecified;

        [XmlElement("current-takeover-module")]
        public string CurrentTakeoverModule
        {
            get { return this.CurrentTakeoverModuleField; }
            set { this.CurrentTakeoverModuleField = value; }
        }
        private string CurrentTakeoverModuleField;

        [XmlElement("current-time")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? CurrentTime
        {
            get { return this.CurrentTimeField; }
            // Each assignment, including the one XmlSerializer makes while reading a reply, also
            // recomputes CurrentTimeDT through ConvertUnixTimeToDateTime with true as its second
            // argument. Assigning CurrentTimeDT directly does not update this raw value, so the
            // two agree only when this setter is used.
            set { this.CurrentTimeField = value; this.CurrentTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(value, true); }
        }
        private long? CurrentTimeField;

        /// <summary>
        /// Convenience property holding the underlying field as a System.DateTime value.
        /// </summary>
        [XmlIgnore]
        public DateTime? CurrentTimeDT { get; set; }

        [XmlElement("fanta-reloc-aggr-count")]
        public long? FantaRelocAggrCount
        {
            get { return this.FantaRelocAggrCountField; }
            set { this.FantaRelocAggrCountField = value; this.FantaRelocAggrCountSpecified = (value != null); }
        }
        private long? FantaRelocAggrCountField;
        [XmlIgnore]
        public bool FantaRelocAggrCountSpecified;

        [XmlElement("firmware-received")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? FirmwareReceived
        {
            get { return this.FirmwareReceivedField; }
            set { this.FirmwareReceivedField = value; }
        }
        private long? FirmwareReceivedField;

        [XmlElement("giveback-failure-reason")]
        public string GivebackFailureReason
        {
            get { return this.GivebackFailureReasonField; }
            set { this.GivebackFailureReasonField = value; }
        }
        private string GivebackFailureReasonField;

        [XmlElement("giveback-state")]
        public string GivebackState
        {
            get { return this.GivebackStateField; }
            set { this.GivebackStateField = value; }
        }
        private string GivebackStateField;

        [XmlElement("ha-type")]
        public string HaType
        {
            get { return this.HaTypeField; }
            set { this.HaTypeField = value; }
        }
        private string HaTypeField;

        [XmlElement("interconnect-links")]
        public string InterconnectLinks
        {
            get { return this.InterconnectLinksField; }
            set { this.InterconnectLinksField = value; }
        }
        private string InterconnectLinksField;

        [XmlElement("interconnect-type")]
        public string InterconnectType
        {
            get { return this.InterconnectTypeField; }
            set { this.InterconnectTypeField = value; }
        }
        private string InterconnectTypeField;

        [XmlElement("is-enabled")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsEnabled
        {
            get { return this.IsEnabledField; }
            set { this.IsEnabledField = value; }
        }
        private bool? IsEnabledField;

        [XmlElement("is-interconnect-up")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? IsInterconnectUp
        {
            get { return this.IsInterconnectUpField; }
            set { this.IsInterconnectUpField = value; }
        }
        private bool? IsInterconnectUpField;

        [XmlElement("kill-packets")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? KillPackets
        {
            get { return this.KillPacketsField; }
            set { this.KillPacketsField = value; }
        }
        private bool? KillPacketsField;

        [XmlElement("local-firmware-progress")]
        public long? LocalFirmwareProgress
        {
            get { return this.LocalFirmwareProgressField; }
            set { this.LocalFirmwareProgressField = value; this.LocalFirmwareProgressSpecified = (value != null); }
        }
        private long? LocalFirmwareProgressField;
        [XmlIgnore]
        public bool LocalFirmwareProgressSpecified;

        [XmlElement("local-firmware-state")]
        public string LocalFirmwareState
        {
            get { return this.LocalFirmwareStateField; }
            set { this.LocalFirmwareStateField = value; }
        }
        private string LocalFirmwareStateField;

        [XmlElement("local-in-headswap")]
        public bool? LocalInHeadswap
        {
            get { return this.LocalInHeadswapField; }
            set { this.LocalInHeadswapField = value; this.LocalInHeadswapSpecified = (value != null); }
        }
        private bool? LocalInHeadswapField;
        [XmlIgnore]
        public bool LocalInHeadswapSpecified;

        /// <summary>
        /// Local and partner disks each come as a mailbox set and a missing set of sf-disk-info
        /// items. All four arrays are independent and stay null when their wrapper element is
        /// absent.
        /// </summary>
        [XmlArray("local-mailbox-disks")]
        [XmlArrayItem("sf-disk-info")]
        public DataONTAP.C.Types.Cf.SfDiskInfo[] LocalMailboxDisks
        {
            get { return this.LocalMailboxDisksField; }
            set { this.LocalMailboxDisksField = value; }
        }
        private DataONTAP.C.Types.Cf.SfDiskInfo[] LocalMailboxDisksField;

        [XmlArray("local-missing-disks")]
        [XmlArrayItem("sf-disk-info")]
        public DataONTAP.C.Types.Cf.SfDiskInfo[] LocalMissingDisks
        {
            get { return this.LocalMissingDisksField; }
            set { this.LocalMissingDisksField = value; }
        }
        private DataONTAP.C.Types.Cf.SfDiskInfo[] LocalMissingDisksField;

        /// <summary>
        /// This is a required counter with no Specified flag; a reply that omits it leaves null.
        /// </summary>
        [XmlElement("logs-unsynced-count")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? LogsUnsyncedCount
        {
            get { return this.LogsUnsyncedCountField; }
            set { this.LogsUnsyncedCountField = value; }
        }
        private long? LogsUnsyncedCountField;

        [XmlElement("max-resource-table-index")]
        public long? MaxResourceTableIndex
        {
            get { return this.MaxResourceTableIndexField; }
            set { this.MaxResourceTableIndexField = value; this.MaxResourceTableIndexSpecified = (value != null); }
        }
        private long? MaxResourceTableIndexField;
        [XmlIgnore]
        public bool MaxResourceTableIndexSpecified;

        [XmlElement("mode")]
        public string Mode
        {
            get { return this.ModeField; }
            set { this.ModeField = value; }
        }
        private string ModeField;

        [XmlElement("name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Name
        {
            get { return this.NameField; }
            set { this.NameField = value; }
        }
        private string NameField;

        /// <summary>
        /// The range tops out at 4294967295, which is 2^32 - 1 and larger than int.MaxValue of
        /// 2147483647, so these ids are held in long rather than int. The same bounds are declared
        /// on NvramId and PartnerNvramId.
        /// </summary>
        [XmlElement("new-partner-sysid")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NewPartnerSysid
        {
            get { return this.NewPartnerSysidField; }
            set { this.NewPartnerSysidField = value; this.NewPartnerSysidSpecified = (value != null); }
        }
        private long? NewPartnerSysidField;
        [XmlIgnore]
        public bool NewPartnerSysidSpecified;

        [XmlElement("node-state")]
        public string NodeState
        {
            get { return this.NodeStateField; }
            set { this.NodeStateField = value; }
        }
        private string NodeStateField;

        /// <summary>
        /// Unlike NewPartnerSysid and PartnerNvramId, this id is both Required and ranged, so it
        /// has no Specified flag and a missing element simply leaves null.
        /// </summary>
        [XmlElement("nvram-id")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? NvramId
        {
            get { return this.NvramIdField; }
            set { this.NvramIdField = value; }
        }
        private long? NvramIdField;

        [XmlElement("partner")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Partner
        {
            get { return this.PartnerField; }
            set { this.PartnerField = value; }
        }
        private string PartnerField;

        [XmlElement("partner-firmware-progress")]
        public long? PartnerFirmwareProgress
        {
            get { return this.PartnerFirmwareProgressField; }
            set { this.PartnerFirmwareProgressField = value; this.PartnerFirmwareProgressSpecified = (value != null); }
        }
        private long? PartnerFirmwareProgressField;
        [XmlIgnore]
        public bool PartnerFirmwareProgressSpecified;

        [XmlElement("partner-firmware-state")]
        public string PartnerFirmwareState
        {
            get { return this.PartnerFirmwareStateField; }
            set { this.PartnerFirmwareStateField = value; }
        }
        private string PartnerFirmwareStateField;

        [XmlElement("partner-in-headswap")]
        public bool? PartnerInHeadswap
        {
            get { return this.PartnerInHeadswapField; }
            set { this.PartnerInHeadswapField = value; this.PartnerInHeadswapSpecified = (value != null); }
        }
        private bool? PartnerInHeadswapField;
        [XmlIgnore]
        public bool PartnerInHeadswapSpecified;

        [XmlArray("partner-mailbox-disks")]
        [XmlArrayItem("sf-disk-info")]
        public DataONTAP.C.Types.Cf.SfDiskInfo[] PartnerMailboxDisks
        {
            get { return this.PartnerMailboxDisksField; }
            set { this.PartnerMailboxDisksField = value; }
        }
        private DataONTAP.C.Types.Cf.SfDiskInfo[] PartnerMailboxDisksField;

        [XmlArray("partner-missing-disks")]
        [XmlArrayItem("sf-disk-info")]
        public DataONTAP.C.Types.Cf.SfDiskInfo[] PartnerMissingDisks
        {
            get { return this.PartnerMissingDisksField; }
            set { this.PartnerMissingDisksField = value; }
        }
        private DataONTAP.C.Types.Cf.SfDiskInfo[] PartnerMissingDisksField;

        [XmlElement("partner-name")]
        public string PartnerName
        {
            get { return this.PartnerNameField; }
            set { this.PartnerNameField = value; }
        }
        private string PartnerNameField;

        [XmlElement("partner-nvram-id")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public long? PartnerNvramId
        {
            get { return this.PartnerNvramIdField; }
            set { this.PartnerNvramIdField = value; this.PartnerNvramIdSpecified = (value != null); }
        }
        private long? PartnerNvramIdField;
        [XmlIgnore]
        public bool PartnerNvramIdSpecified;

        [XmlArray("primary-io-times")]
        [XmlArrayItem("mailbox-io-times-info")]
        public DataONTAP.C.Types.Cf.MailboxIoTimesInfo[] PrimaryIoTimes
        {
            get { return this.PrimaryIoTimesField; }
            set { this.PrimaryIoTimesField = value; }
        }
        private DataONTAP.C.Types.Cf.MailboxIoTimesInfo[] PrimaryIoTimesField;

        [XmlArray("primary-mailbox-status")]
        [XmlArrayItem("mailbox-status-info")]
        public DataONTAP.C.Types.Cf.MailboxStatusInfo[] PrimaryMailboxStatus
        {
            get { return this.PrimaryMailboxStatusField; }
            set { this.PrimaryMailboxStatusField = value; }
        }
        private DataONTAP.C.Types.Cf.MailboxStatusInfo[] PrimaryMailboxStatusField;

        /// <summary>
        /// Entries are resource-table-info items. CurrentResourceTableEntry,
        /// CurrentResourceTableEntryIndex and MaxResourceTableIndex are read from separate elements
        /// and are not derived from this array.
        /// </summary>
        [XmlArray("resource-table")]
        [XmlArrayItem("resource-table-info")]
        public DataONTAP.C.Types.Cf.ResourceTableInfo[] ResourceTable
        {
            get { return this.ResourceTableField; }
            set { this.ResourceTableField = value; }
        }
        private DataONTAP.C.Types.Cf.ResourceTableInfo[] ResourceTableField;

        [XmlArray("sf-options")]
        [XmlArrayItem("sf-options-info")]
        public DataONTAP.C.Types.Cf.SfOptionsInfo[] SfOptions
        {
            get { return this.SfOptionsField; }
            set { this.SfOptionsField = value; }
        }
        private DataONTAP.C.Types.Cf.SfOptionsInfo[] SfOptionsField;

        [XmlElement("state")]
        public string State
        {
            get { return this.StateField; }
            set { this.StateField = value; }
        }
        private string StateField;

        /// <summary>
        /// Reasons arrive as a list of takeover-info items, separate from the single
        /// TakeoverFailureReason string and from the TakeoverByPartnerPossible flag. Nothing in
        /// this class keeps the list and the flag consistent.
        /// </summary>
        [XmlArray("takeover-by-partner-not-possible-reason")]
        [XmlArrayItem("takeover-info")]
        public DataONTAP.C.Types.Cf.TakeoverInfo[] TakeoverByPartnerNotPossibleReason
        {
            get { return this.TakeoverByPartnerNotPossibleReasonField; }
            set { this.TakeoverByPartnerNotPossibleReasonField = value; }
        }
        private DataONTAP.C.Types.Cf.TakeoverInfo[] TakeoverByPartnerNotPossibleReasonField;

        [XmlElement("takeover-by-partner-possible")]
        public bool? TakeoverByPartnerPossible
        {
            get { return this.TakeoverByPartnerPossibleField; }
            set { this.TakeoverByPartnerPossibleField = value; this.TakeoverByPartnerPossibleSpecified = (value != null); }
        }
        private bool? TakeoverByPartnerPossibleField;
        [XmlIgnore]
        public bool TakeoverByPartnerPossibleSpecified;

        [XmlElement("takeover-failure-reason")]
        public string TakeoverFailureReason
        {
            get { return this.TakeoverFailureReasonField; }
            set { this.TakeoverFailureReasonField = value; }
        }
        private string TakeoverFailureReasonField;

        [XmlArray("takeover-of-partner-not-possible-reason")]
        [XmlArrayItem("takeover-info")]
        public DataONTAP.C.Types.Cf.TakeoverInfo[] TakeoverOfPartnerNotPossibleReason
        {
            get { return this.TakeoverOfPartnerNotPossibleReasonField; }
            set { this.TakeoverOfPartnerNotPossibleReasonField = value; }
        }
        private DataONTAP.C.Types.Cf.TakeoverInfo[] TakeoverOfPartnerNotPossibleReasonField;

        /// <summary>
        /// Required, whereas TakeoverByPartnerPossible is optional with a flag; a reply lacking
        /// takeover-possible leaves null here.
        /// </summary>
        [XmlElement("takeover-possible")]
        [GaldaLor.Ontapi.Validate.Required]
        public bool? TakeoverPossible
        {
            get { return this.TakeoverPossibleField; }
            set { this.TakeoverPossibleField = value; }
        }
        private bool? TakeoverPossibleField;

        [XmlElement("takeover-reason")]
        public string TakeoverReason
        {
            get { return this.TakeoverReasonField; }
            set { this.TakeoverReasonField = value; }
        }
        private string TakeoverReasonField;

        [XmlElement("takeover-state")]
        public string TakeoverState
        {
            get { return this.TakeoverStateField; }
            set { this.TakeoverStateField = value; }
        }
        private string TakeoverStateField;

        /// <summary>
        /// Optional and kept only as a raw long with a Specified flag; unlike the two TimeUntil
        /// members, it gets no TimeSpan companion.
        /// </summary>
        [XmlElement("time-since-takeover")]
        public long? TimeSinceTakeover
        {
            get { return this.TimeSinceTakeoverField; }
            set { this.TimeSinceTakeoverField = value; this.TimeSinceTakeoverSpecified = (value != null); }
        }
        private long? TimeSinceTakeoverField;
        [XmlIgnore]
        public bool TimeSinceTakeoverSpecified;

        [XmlElement("time-master-status")]
        public string TimeMasterStatus
        {
            get { return this.TimeMasterStatusField; }
            set { this.TimeMasterStatusField = value; }
        }
        private string TimeMasterStatusField;

        [XmlElement("time-until-auto-giveback")]
        public long? TimeUntilAutoGiveback
        {
            get { return this.TimeUntilAutoGivebackField; }
            // One assignment sets three things in order: the raw seconds, the Specified flag, and
            // TimeUntilAutoGivebackTS from ConvertSecondsToTimeSpan. Assigning
            // TimeUntilAutoGivebackTS directly changes neither of the other two.
            set { this.TimeUntilAutoGivebackField = value; this.TimeUntilAutoGivebackSpecified = (value != null); this.TimeUntilAutoGivebackTS = OntapiUtils.ConvertSecondsToTimeSpan(value); }
        }
        private long? TimeUntilAutoGivebackField;
        [XmlIgnore]
        public bool TimeUntilAutoGivebackSpecified;

        /// <summary>
        /// Convenience property holding the underlying field as a System.TimeSpan value.
        /// </summary>
        public TimeSpan? TimeUntilAutoGivebackTS { get; set; }

        [XmlElement("time-until-takeover")]
        public long? TimeUntilTakeover
        {
            get { return this.TimeUntilTakeoverField; }
            // Uses the same three-step setter as TimeUntilAutoGiveback and the same seconds
            // converter, so TimeUntilTakeoverTS is refreshed on every assignment, including null.
            set { this.TimeUntilTakeoverField = value; this.TimeUntilTakeoverSpecified = (value != null); this.TimeUntilTakeoverTS = OntapiUtils.ConvertSecondsToTimeSpan(value); }
        }
        private long? TimeUntilTakeoverField;
        [XmlIgnore]
        public bool TimeUntilTakeoverSpecified;

        /// <summary>
        /// Convenience property holding the underlying field as a System.TimeSpan value.
        /// </summary>
        public TimeSpan? TimeUntilTakeoverTS { get; set; }

        /// <summary>
        /// This list is Required, but a reply without a timeouts element still leaves the array
        /// null, because XmlSerializer only assigns arrays it actually reads.
        /// </summary>
        [XmlArray("timeouts")]
        [XmlArrayItem("timeout-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.Cf.TimeoutInfo[] Timeouts
        {
            get { return this.TimeoutsField; }
            set { this.TimeoutsField = value; }
        }
        private DataONTAP.C.Types.Cf.TimeoutInfo[] TimeoutsField;

        [XmlElement("transit-event-time")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? TransitEventTime
        {
            get { return this.TransitEventTimeField; }
            // This value goes through ConvertMillisecondsToTimeSpan, while the two TimeUntil
            // members go through ConvertSecondsToTimeSpan. The converter chosen for each field is
            // therefore what fixes the unit read from the raw number, and any new field of this
            // kind must call the matching one.
            set { this.TransitEventTimeField = value; this.TransitEventTimeTS = OntapiUtils.ConvertMillisecondsToTimeSpan(value); }
        }
        private long? TransitEventTimeField;

        /// <summary>
        /// Convenience property holding the underlying field as a System.TimeSpan value.
        /// </summary>
        public TimeSpan? TransitEventTimeTS { get; set; }
    }
}
