/*
 * Declares the XML request and reply shapes for a set of cluster-failover calls. Each request
 * class derives from NaApi, and its result class is the type argument, so choosing a request also
 * fixes the type its reply is read into. XmlRoot, XmlElement and XmlArray attributes map every
 * property to a hyphenated element name, and System.Xml.Serialization reads and writes the objects
 * through the public property setters. Optional value-type members follow the serializer's
 * XSpecified pattern: each setter sets a companion flag from HasValue, so assigning null drops the
 * element. A few setters also fill a DateTime or TimeSpan companion from the raw number through
 * OntapiUtils, so that companion is only as current as the last assignment of the raw property.
 */
namespace GaldaLor.Ontapi.Filer.C.Cf820
{
    using global::System;
    using global::System.Xml.Serialization;

    using DataONTAP.C.Types.Cf;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    #region CfNegotiatedFailoverEnable
    /// <summary>
    /// Reply type for a negotiated-failover enable call. It declares no members, so a caller reads
    /// everything from the ApiResult base. The Namespace on XmlRoot gives this generic "results"
    /// root an XML namespace of its own. An XmlSerializer built from this type expects the root
    /// element in that namespace unless the caller supplies a different root.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf820.CfNegotiatedFailoverEnableResult")]
    public class CfNegotiatedFailoverEnableResult : ApiResult
    {
    }
    #endregion

    #region CfNegotiatedFailoverStatus
    /// <summary>
    /// Request that asks for the negotiated-failover status of one module. It is written with the
    /// root element cf-negotiated-failover-status, and its reply is parsed as
    /// CfNegotiatedFailoverStatusResult through the NaApi type argument.
    /// </summary>
    [XmlRoot("cf-negotiated-failover-status")]
    public class CfNegotiatedFailoverStatus : NaApi<CfNegotiatedFailoverStatusResult>
    {
        #region Module
        /// <summary>
        /// Backing store for Module, passed through unchanged. When it is null, the serializer
        /// leaves the module element out, because null reference-type members are not written.
        /// </summary>
        private string ModuleField;
        
        /// <summary>
        /// Required is a marker for the checks in GaldaLor.Ontapi.Validate, and XmlSerializer does
        /// not read it. A request whose Module is still null therefore serializes without error,
        /// just without a module element.
        /// </summary>
        [XmlElement("module")]
        [Required]
        public string Module
        {
            get
            {
                return this.ModuleField;
            }
            set
            {
                this.ModuleField = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Reply for the negotiated-failover status request, carrying a single flag. Its XmlRoot
    /// namespace differs from the other result roots in this namespace, so the shared element name
    /// "results" maps to this class only when parsed with a serializer built for it.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf820.CfNegotiatedFailoverStatusResult")]
    public class CfNegotiatedFailoverStatusResult : ApiResult
    {

        #region IsEnabled
        /// <summary>
        /// Holds the parsed is-enabled value. It stays null when the reply has no is-enabled
        /// element, so a caller should test HasValue before reading Value, even though the property
        /// is marked Required.
        /// </summary>
        private Nullable<bool> IsEnabledField;
        
        [XmlElement("is-enabled")]
        [Required]
        public Nullable<bool> IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
            }
        }
        #endregion
    }
    #endregion

    #region CfServiceDisable
    /// <summary>
    /// Request that turns failover service off for one node. It is written with the root element
    /// cf-service-disable, and its reply is read as CfServiceDisableResult.
    /// </summary>
    [XmlRoot("cf-service-disable")
    ]
    public class CfServiceDisable : NaApi<CfServiceDisableResult>
    {
        #region Node
        /// <summary>
        /// Node name sent as the node element. A null value produces a request with no node
        /// element, because the serializer skips null strings.
        /// </summary>
        private string NodeField;
        
        [XmlElement("node")]
        [Required]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Reply to the disable call with no members of its own; any outcome information comes from the
    /// ApiResult base. Its distinct XmlRoot namespace keeps it apart from the other "results"
    /// roots.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf820.CfServiceDisableResult")]
    public class CfServiceDisableResult : ApiResult
    {
    }
    #endregion

    #region CfServiceEnable
    /// <summary>
    /// Request that turns failover service on for one node. Its body matches CfServiceDisable; only
    /// the root element cf-service-enable and the reply type CfServiceEnableResult differ.
    /// </summary>
    [XmlRoot("cf-service-enable")
    ]
    public class CfServiceEnable : NaApi<CfServiceEnableResult>
    {
        #region Node
        /// <summary>
        /// Node name for the enable request. It is written as the node element only when it is
        /// non-null.
        /// </summary>
        private string NodeField;
        
        [XmlElement("node")]
        [Required]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Reply to the enable call. It declares nothing beyond ApiResult, and its own XmlRoot
    /// namespace keeps it distinct from the sibling result roots.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf820.CfServiceEnableResult")]
    public class CfServiceEnableResult : ApiResult
    {
    }
    #endregion

    #region CfStatus
    /// <summary>
    /// Request for the full failover status of one node. The single node element is its only
    /// payload, and the large reply is parsed into CfStatusResult.
    /// </summary>
    [XmlRoot("cf-status")]
    public class CfStatus : NaApi<CfStatusResult>
    {
        #region Node
        /// <summary>
        /// Node whose status is requested. Like the other string members here, it is omitted from
        /// the XML when null.
        /// </summary>
        private string NodeField;
        
        [XmlElement("node")]
        [Required]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// Status reply. Members marked Required are plain Nullable values or strings without a
    /// Specified flag. The other Nullable numbers and flags each get an XmlIgnore Specified field
    /// that is set from HasValue. Every array uses XmlArray, so each list sits inside its own
    /// wrapper element with one child element per entry.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf820.CfStatusResult")]
    public class CfStatusResult : ApiResult
    {
        #region BackupIoTimes
        /// <summary>
        /// Array read from backup-io-times, one MailboxIoTimesInfo per mailbox-io-times-info child.
        /// It stays null when the wrapper is absent and becomes an empty array when the wrapper has
        /// no children, so callers need both checks before iterating.
        /// </summary>
        private MailboxIoTimesInfo[] BackupIoTimesField;
        
        [XmlArray("backup-io-times")]
        [XmlArrayItem("mailbox-io-times-info")]
        public MailboxIoTimesInfo[] BackupIoTimes
        {
            get
            {
                return this.BackupIoTimesField;
            }
            set
            {
                this.BackupIoTimesField = value;
            }
        }
        #endregion

        #region BackupMailboxStatus
        /// <summary>
        /// Backup mailbox status entries, parsed from mailbox-status-info children of
        /// backup-mailbox-status. The null-versus-empty rule for arrays applies here as well.
        /// </summary>
        private MailboxStatusInfo[] BackupMailboxStatusField;

        [XmlArray("backup-mailbox-status")]
        [XmlArrayItem("mailbox-status-info")]
        public MailboxStatusInfo[] BackupMailboxStatus
        {
            get
            {
                return this.BackupMailboxStatusField;
            }
            set
            {
                this.BackupMailboxStatusField = value;
            }
        }
        #endregion

        #region BootingReceived
        /// <summary>
        /// Raw booting-received number. It is marked Required, yet it remains null if the element
        /// is missing from the reply.
        /// </summary>
        private Nullable<Int64> BootingReceivedField;
        
        [XmlElement("booting-received")]
        [Required]
        public Nullable<Int64> BootingReceived
        {
            get
            {
                return this.BootingReceivedField;
            }
            set
            {
                this.BootingReceivedField = value;
            }
        }
        #endregion

        #region ControlPartnerAggregates
        /// <summary>
        /// Flag parsed from control-partner-aggregates. It has no Specified companion, so its value
        /// alone tells whether the element was read.
        /// </summary>
        private Nullable<bool> ControlPartnerAggregatesField;
        
        [XmlElement("control-partner-aggregates")]
        [Required]
        public Nullable<bool> ControlPartnerAggregates
        {
            get
            {
                return this.ControlPartnerAggregatesField;
            }
            set
            {
                this.ControlPartnerAggregatesField = value;
            }
        }
        #endregion

        #region CurrentGivebackModule
        /// <summary>
        /// Optional string. A missing current-giveback-module element leaves it null, and a null
        /// value is not written back out.
        /// </summary>
        private string CurrentGivebackModuleField;

        [XmlElement("current-giveback-module")]
        public string CurrentGivebackModule
        {
            get
            {
                return this.CurrentGivebackModuleField;
            }
            set
            {
                this.CurrentGivebackModuleField = value;
            }
        }
        #endregion

        #region CurrentMode
        /// <summary>
        /// Current mode as reported in current-mode. The string is kept verbatim, with no enum
        /// mapping.
        /// </summary>
        private string CurrentModeField;

        [XmlElement("current-mode")]
        [Required]
        public string CurrentMode
        {
            get
            {
                return this.CurrentModeField;
            }
            set
            {
                this.CurrentModeField = value;
            }
        }
        #endregion

        #region CurrentResourceTableEntry
        /// <summary>
        /// Text of the current resource-table entry, stored as received. Its position is carried
        /// separately in CurrentResourceTableEntryIndex.
        /// </summary>
        private string CurrentResourceTableEntryField;

        [XmlElement("current-resource-table-entry")]
        public string CurrentResourceTableEntry
        {
            get
            {
                return this.CurrentResourceTableEntryField;
            }
            set
            {
                this.CurrentResourceTableEntryField = value;
            }
        }
        #endregion

        #region CurrentResourceTableEntryIndex
        /// <summary>
        /// Optional index whose setter also updates CurrentResourceTableEntryIndexSpecified, the
        /// flag the serializer checks before writing the element. For example, assigning 3 sets the
        /// flag to true and the element is written; assigning null sets it to false and the element
        /// is omitted.
        /// </summary>
        private Nullable<Int64> CurrentResourceTableEntryIndexField;
        
        [XmlElement("current-resource-table-entry-index")]
        public Nullable<Int64> CurrentResourceTableEntryIndex
        {
            get
            {
                return this.CurrentResourceTableEntryIndexField;
            }
            set
            {
                this.CurrentResourceTableEntryIndexField = value;
                // Keeps the flag in step with the value. Without this line, an index assigned in
                // code would be left out when serialized, unless the flag were set somewhere else.
                this.CurrentResourceTableEntryIndexSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. The field must stay public, with the
        /// name pattern ValueSpecified, because the serializer finds it by that name. When reading,
        /// the serializer also sets it to true if the element appears.
        /// </summary>
        [XmlIgnore()]
        public bool CurrentResourceTableEntryIndexSpecified;
        #endregion

        #region CurrentTakeoverModule
        private string CurrentTakeoverModuleField;
        
        [XmlElement("current-takeover-module")]
        public string CurrentTakeoverModule
        {
            get
            {
                return this.CurrentTakeoverModuleField;
            }
            set
            {
                this.CurrentTakeoverModuleField = value;
            }
        }
        #endregion

        #region CurrentTime
        /// <summary>
        /// Raw current-time number. It is the source for CurrentTimeDT and is marked Required.
        /// </summary>
        private Nullable<Int64> CurrentTimeField;
        
        [XmlElement("current-time")]
        [Required]
        public Nullable<Int64> CurrentTime
        {
            get
            {
                return this.CurrentTimeField;
            }
            set
            {
                this.CurrentTimeField = value;
                // Recomputes CurrentTimeDT on every assignment. Parsing also goes through this
                // setter, so the DateTime copy is filled as soon as the element is read. The
                // second argument is passed as true; its meaning is defined in OntapiUtils.
                this.CurrentTimeDT = OntapiUtils.ConvertUnixTimeToDateTime(value,true);
            }
        }
        
        /// <summary>
        /// Derived copy only. XmlIgnore keeps it out of the XML, and assigning it directly does not
        /// change CurrentTime, so the two drift apart if code writes here.
        /// </summary>
        [XmlIgnore()]
        public Nullable<System.DateTime> CurrentTimeDT { get; set; }
        #endregion

        #region FantaRelocAggrCount
        /// <summary>
        /// Optional count with the same HasValue-driven Specified handling as the other optional
        /// numbers. A null value means the element was absent or has been cleared.
        /// </summary>
        private Nullable<Int64> FantaRelocAggrCountField;
        
        [XmlElement("fanta-reloc-aggr-count")]
        public Nullable<Int64> FantaRelocAggrCount
        {
            get
            {
                return this.FantaRelocAggrCountField;
            }
            set
            {
                this.FantaRelocAggrCountField = value;
                // Ties FantaRelocAggrCountSpecified to the value, so serializing after a null
                // assignment omits fanta-reloc-aggr-count entirely.
                this.FantaRelocAggrCountSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool FantaRelocAggrCountSpecified;
        #endregion

        #region FirmwareReceived
        /// <summary>
        /// Raw firmware-received number, marked Required. No derived copy is computed from it.
        /// </summary>
        private Nullable<Int64> FirmwareReceivedField;
        
        [XmlElement("firmware-received")]
        [Required]
        public Nullable<Int64> FirmwareReceived
        {
            get
            {
                return this.FirmwareReceivedField;
            }
            set
            {
                this.FirmwareReceivedField = value;
            }
        }
        #endregion

        #region GivebackFailureReason
        /// <summary>
        /// Free-text reason for a giveback failure. It is null whenever the element is absent.
        /// </summary>
        private string GivebackFailureReasonField;

        [XmlElement("giveback-failure-reason")]
        public string GivebackFailureReason
        {
            get
            {
                return this.GivebackFailureReasonField;
            }
            set
            {
                this.GivebackFailureReasonField = value;
            }
        }
        #endregion

        #region GivebackState
        /// <summary>
        /// Giveback state string, kept as received. Nothing in this class cross-checks it against
        /// GivebackFailureReason.
        /// </summary>
        private string GivebackStateField;

        [XmlElement("giveback-state")]
        public string GivebackState
        {
            get
            {
                return this.GivebackStateField;
            }
            set
            {
                this.GivebackStateField = value;
            }
        }
        #endregion

        #region InterconnectLinks
        /// <summary>
        /// Interconnect link description, stored as one string rather than split into parts.
        /// </summary>
        private string InterconnectLinksField;

        [XmlElement("interconnect-links")]
        public string InterconnectLinks
        {
            get
            {
                return this.InterconnectLinksField;
            }
            set
            {
                this.InterconnectLinksField = value;
            }
        }
        #endregion

        #region InterconnectType
        /// <summary>
        /// Interconnect type string, passed through without conversion.
        /// </summary>
        private string InterconnectTypeField;

        [XmlElement("interconnect-type")]
        public string InterconnectType
        {
            get
            {
                return this.InterconnectTypeField;
            }
            set
            {
                this.InterconnectTypeField = value;
            }
        }
        #endregion

        #region IsEnabled
        /// <summary>
        /// Enabled flag for the status reply. It is a separate member from
        /// CfNegotiatedFailoverStatusResult.IsEnabled, even though both use the element name
        /// is-enabled.
        /// </summary>
        private Nullable<bool> IsEnabledField;
        
        [XmlElement("is-enabled")]
        [Required]
        public Nullable<bool> IsEnabled
        {
            get
            {
                return this.IsEnabledField;
            }
            set
            {
                this.IsEnabledField = value;
            }
        }
        #endregion

        #region IsInterconnectUp
        /// <summary>
        /// Whether the interconnect is up. It stays null when the reply omits is-interconnect-up,
        /// so treating null as false is the caller's choice.
        /// </summary>
        private Nullable<bool> IsInterconnectUpField;
        
        [XmlElement("is-interconnect-up")]
        [Required]
        public Nullable<bool> IsInterconnectUp
        {
            get
            {
                return this.IsInterconnectUpField;
            }
            set
            {
                this.IsInterconnectUpField = value;
            }
        }
        #endregion

        #region KillPackets
        /// <summary>
        /// Flag parsed from kill-packets. It is Required and has no Specified flag.
        /// </summary>
        private Nullable<bool> KillPacketsField;
        
        [XmlElement("kill-packets")]
        [Required]
        public Nullable<bool> KillPackets
        {
            get
            {
                return this.KillPacketsField;
            }
            set
            {
                this.KillPacketsField = value;
            }
        }
        #endregion

        #region LocalFirmwareProgress
        /// <summary>
        /// Optional local firmware progress number. Its setter updates
        /// LocalFirmwareProgressSpecified, so a null value is left out on output.
        /// </summary>
        private Nullable<Int64> LocalFirmwareProgressField;
        
        [XmlElement("local-firmware-progress")]
        public Nullable<Int64> LocalFirmwareProgress
        {
            get
            {
                return this.LocalFirmwareProgressField;
            }
            set
            {
                this.LocalFirmwareProgressField = value;
                this.LocalFirmwareProgressSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool LocalFirmwareProgressSpecified;
        #endregion

        #region LocalFirmwareState
        /// <summary>
        /// Local firmware state string. It pairs with LocalFirmwareProgress, but the two are set
        /// independently.
        /// </summary>
        private string LocalFirmwareStateField;

        [XmlElement("local-firmware-state")]
        public string LocalFirmwareState
        {
            get
            {
                return this.LocalFirmwareStateField;
            }
            set
            {
                this.LocalFirmwareStateField = value;
            }
        }
        #endregion

        #region LocalInHeadswap
        /// <summary>
        /// Optional flag whose Specified companion separates "not reported" (null, flag false) from
        /// an explicit true or false.
        /// </summary>
        private Nullable<bool> LocalInHeadswapField;
        
        [XmlElement("local-in-headswap")]
        public Nullable<bool> LocalInHeadswap
        {
            get
            {
                return this.LocalInHeadswapField;
            }
            set
            {
                this.LocalInHeadswapField = value;
                // Sets LocalInHeadswapSpecified from HasValue. Assigning false still marks the
                // element as present, because only null clears the flag.
                this.LocalInHeadswapSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool LocalInHeadswapSpecified;
        
        #endregion

        #region LocalMailboxDisks
        /// <summary>
        /// Local mailbox disks. This array and LocalMissingDisks both use sf-disk-info as the item
        /// name, so only the wrapper element decides which array an entry lands in.
        /// </summary>
        private SfDiskInfo[] LocalMailboxDisksField;
        
        [XmlArray("local-mailbox-disks")]
        [XmlArrayItem("sf-disk-info")]
        public SfDiskInfo[] LocalMailboxDisks
        {
            get
            {
                return this.LocalMailboxDisksField;
            }
            set
            {
                this.LocalMailboxDisksField = value;
            }
        }
        #endregion

        #region LocalMissingDisks
        /// <summary>
        /// Local missing disks, parsed from local-missing-disks. An empty wrapper yields a
        /// zero-length array, and no wrapper leaves null.
        /// </summary>
        private SfDiskInfo[] LocalMissingDisksField;
        
        [XmlArray("local-missing-disks")]
        [XmlArrayItem("sf-disk-info")]
        public SfDiskInfo[] LocalMissingDisks
        {
            get
            {
                return this.LocalMissingDisksField;
            }
            set
            {
                this.LocalMissingDisksField = value;
            }
        }
        #endregion

        #region LogsUnsyncedCount
        /// <summary>
        /// Count of unsynced logs, marked Required. It is held as Int64 and null when missing.
        /// </summary>
        private Nullable<Int64> LogsUnsyncedCountField;
        
        [XmlElement("logs-unsynced-count")]
        [Required]
        public Nullable<Int64> LogsUnsyncedCount
        {
            get
            {
                return this.LogsUnsyncedCountField;
            }
            set
            {
                this.LogsUnsyncedCountField = value;
            }
        }
        #endregion

        #region MaxResourceTableIndex
        /// <summary>
        /// Optional highest resource-table index. Its Specified flag follows HasValue in the setter
        /// below.
        /// </summary>
        private Nullable<Int64> MaxResourceTableIndexField;
        
        [XmlElement("max-resource-table-index")]
        public Nullable<Int64> MaxResourceTableIndex
        {
            get
            {
                return this.MaxResourceTableIndexField;
            }
            set
            {
                this.MaxResourceTableIndexField = value;
                this.MaxResourceTableIndexSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool MaxResourceTableIndexSpecified;
        #endregion

        #region Name
        /// <summary>
        /// Name string, marked Required. It is kept separate from PartnerName and Partner, which
        /// carry the partner side.
        /// </summary>
        private string NameField;
        
        [XmlElement("name")]
        [Required]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        #endregion

        #region NewPartnerSysid
        /// <summary>
        /// Optional partner sysid number. A null value clears NewPartnerSysidSpecified and omits
        /// the element when serializing.
        /// </summary>
        private Nullable<Int64> NewPartnerSysidField;
        
        [XmlElement("new-partner-sysid")]
        public Nullable<Int64> NewPartnerSysid
        {
            get
            {
                return this.NewPartnerSysidField;
            }
            set
            {
                this.NewPartnerSysidField = value;
                this.NewPartnerSysidSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool NewPartnerSysidSpecified;
        #endregion

        #region NodeState
        /// <summary>
        /// Node state string. It is optional and null when the reply does not include node-state.
        /// </summary>
        private string NodeStateField;
        
        [XmlElement("node-state")]
        public string NodeState
        {
            get
            {
                return this.NodeStateField;
            }
            set
            {
                this.NodeStateField = value;
            }
        }
        #endregion

        #region NvramId
        /// <summary>
        /// NVRAM id of this node, marked Required. Its partner counterpart, PartnerNvramId, is
        /// optional and uses a Specified flag.
        /// </summary>
        private Nullable<Int64> NvramIdField;
        
        [XmlElement("nvram-id")]
        [Required]
        public Nullable<Int64> NvramId
        {
            get
            {
                return this.NvramIdField;
            }
            set
            {
                this.NvramIdField = value;
            }
        }
        #endregion

        #region Partner
        /// <summary>
        /// Partner string, marked Required, read from the partner element. The optional
        /// partner-name element is held separately in PartnerName.
        /// </summary>
        private string PartnerField;
        
        [XmlElement("partner")]
        [Required]
        public string Partner
        {
            get
            {
                return this.PartnerField;
            }
            set
            {
                this.PartnerField = value;
            }
        }
        #endregion

        #region PartnerFirmwareProgress
        /// <summary>
        /// Optional partner firmware progress. The setter keeps PartnerFirmwareProgressSpecified
        /// matched to HasValue.
        /// </summary>
        private Nullable<Int64> PartnerFirmwareProgressField;
        
        [XmlElement("partner-firmware-progress")]
        public Nullable<Int64> PartnerFirmwareProgress
        {
            get
            {
                return this.PartnerFirmwareProgressField;
            }
            set
            {
                this.PartnerFirmwareProgressField = value;
                this.PartnerFirmwareProgressSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool PartnerFirmwareProgressSpecified;
        #endregion

        #region PartnerFirmwareState
        /// <summary>
        /// Partner firmware state string. It pairs with PartnerFirmwareProgress but is set on its
        /// own.
        /// </summary>
        private string PartnerFirmwareStateField;

        [XmlElement("partner-firmware-state")]
        public string PartnerFirmwareState
        {
            get
            {
                return this.PartnerFirmwareStateField;
            }
            set
            {
                this.PartnerFirmwareStateField = value;
            }
        }
        #endregion

        #region PartnerInHeadswap
        /// <summary>
        /// Optional partner headswap flag. As with LocalInHeadswap, only null clears the Specified
        /// flag; false is still written.
        /// </summary>
        private Nullable<bool> PartnerInHeadswapField;
        
        [XmlElement("partner-in-headswap")]
        public Nullable<bool> PartnerInHeadswap
        {
            get
            {
                return this.PartnerInHeadswapField;
            }
            set
            {
                this.PartnerInHeadswapField = value;
                this.PartnerInHeadswapSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool PartnerInHeadswapSpecified;
        #endregion

        #region PartnerMailboxDisks
        /// <summary>
        /// Partner mailbox disks, with entries named sf-disk-info inside partner-mailbox-disks. The
        /// null-versus-empty rule for arrays holds here too.
        /// </summary>
        private SfDiskInfo[] PartnerMailboxDisksField;
        
        [XmlArray("partner-mailbox-disks")]
        [XmlArrayItem("sf-disk-info")]
        public SfDiskInfo[] PartnerMailboxDisks
        {
            get
            {
                return this.PartnerMailboxDisksField;
            }
            set
            {
                this.PartnerMailboxDisksField = value;
            }
        }
        #endregion

        #region PartnerMissingDisks
        /// <summary>
        /// Partner missing disks. This array shares the sf-disk-info item name with the other three
        /// disk arrays, and its wrapper element keeps the lists apart.
        /// </summary>
        private SfDiskInfo[] PartnerMissingDisksField;
        
        [XmlArray("partner-missing-disks")]
        [XmlArrayItem("sf-disk-info")]
        public SfDiskInfo[] PartnerMissingDisks
        {
            get
            {
                return this.PartnerMissingDisksField;
            }
            set
            {
                this.PartnerMissingDisksField = value;
            }
        }
        #endregion

        #region PartnerName
        /// <summary>
        /// Optional partner name string. It is null when partner-name is absent.
        /// </summary>
        private string PartnerNameField;

        [XmlElement("partner-name")]
        public string PartnerName
        {
            get
            {
                return this.PartnerNameField;
            }
            set
            {
                this.PartnerNameField = value;
            }
        }
        #endregion

        #region PartnerNvramId
        /// <summary>
        /// Optional partner NVRAM id. The setter updates PartnerNvramIdSpecified, so null means the
        /// element is not written.
        /// </summary>
        private Nullable<Int64> PartnerNvramIdField;
        
        [XmlElement("partner-nvram-id")]
        public Nullable<Int64> PartnerNvramId
        {
            get
            {
                return this.PartnerNvramIdField;
            }
            set
            {
                this.PartnerNvramIdField = value;
                this.PartnerNvramIdSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool PartnerNvramIdSpecified;
        #endregion

        #region PrimaryIoTimes
        /// <summary>
        /// Primary mailbox I/O timings. The item element mailbox-io-times-info is the same as in
        /// BackupIoTimes, and the wrapper decides which array an entry fills.
        /// </summary>
        private MailboxIoTimesInfo[] PrimaryIoTimesField;
        
        [XmlArray("primary-io-times")]
        [XmlArrayItem("mailbox-io-times-info")]
        public MailboxIoTimesInfo[] PrimaryIoTimes
        {
            get
            {
                return this.PrimaryIoTimesField;
            }
            set
            {
                this.PrimaryIoTimesField = value;
            }
        }
        #endregion

        #region PrimaryMailboxStatus
        /// <summary>
        /// Primary mailbox status entries. They are parsed the same way as BackupMailboxStatus, but
        /// from primary-mailbox-status.
        /// </summary>
        private MailboxStatusInfo[] PrimaryMailboxStatusField;

        [XmlArray("primary-mailbox-status")]
        [XmlArrayItem("mailbox-status-info")]
        public MailboxStatusInfo[] PrimaryMailboxStatus
        {
            get
            {
                return this.PrimaryMailboxStatusField;
            }
            set
            {
                this.PrimaryMailboxStatusField = value;
            }
        }
        #endregion

        #region ResourceTable
        /// <summary>
        /// Resource table entries, each read from a resource-table-info child.
        /// CurrentResourceTableEntryIndex and MaxResourceTableIndex are reported as separate
        /// numbers and are not derived from this array.
        /// </summary>
        private ResourceTableInfo[] ResourceTableField;
        
        [XmlArray("resource-table")]
        [XmlArrayItem("resource-table-info")]
        public ResourceTableInfo[] ResourceTable
        {
            get
            {
                return this.ResourceTableField;
            }
            set
            {
                this.ResourceTableField = value;
            }
        }
        #endregion

        #region SfOptions
        /// <summary>
        /// Options list, one SfOptionsInfo per sf-options-info child. It is null when the wrapper
        /// is missing.
        /// </summary>
        private SfOptionsInfo[] SfOptionsField;

        [XmlArray("sf-options")]
        [XmlArrayItem("sf-options-info")]
        public SfOptionsInfo[] SfOptions
        {
            get
            {
                return this.SfOptionsField;
            }
            set
            {
                this.SfOptionsField = value;
            }
        }
        #endregion

        #region State
        /// <summary>
        /// General state string. It is optional and is not tied in code to TakeoverState or
        /// GivebackState.
        /// </summary>
        private string StateField;

        [XmlElement("state")]
        public string State
        {
            get
            {
                return this.StateField;
            }
            set
            {
                this.StateField = value;
            }
        }
        #endregion

        #region TakeoverByPartnerNotPossibleReason
        /// <summary>
        /// List of reasons the partner cannot take over this node. It is parsed from takeover-info
        /// children and is independent of the TakeoverByPartnerPossible flag.
        /// </summary>
        private TakeoverInfo[] TakeoverByPartnerNotPossibleReasonField;
        
        [XmlArray("takeover-by-partner-not-possible-reason")]
        [XmlArrayItem("takeover-info")]
        public TakeoverInfo[] TakeoverByPartnerNotPossibleReason
        {
            get
            {
                return this.TakeoverByPartnerNotPossibleReasonField;
            }
            set
            {
                this.TakeoverByPartnerNotPossibleReasonField = value;
            }
        }
        #endregion

        #region TakeoverByPartnerPossible
        /// <summary>
        /// Required flag for takeover by the partner. The matching reason list above is read
        /// separately, so the two are not checked against each other.
        /// </summary>
        private Nullable<bool> TakeoverByPartnerPossibleField;
        
        [XmlElement("takeover-by-partner-possible")]
        [Required]
        public Nullable<bool> TakeoverByPartnerPossible
        {
            get
            {
                return this.TakeoverByPartnerPossibleField;
            }
            set
            {
                this.TakeoverByPartnerPossibleField = value;
            }
        }
        #endregion

        #region TakeoverFailureReason
        /// <summary>
        /// Free-text takeover failure reason. It is null when the element is absent.
        /// </summary>
        private string TakeoverFailureReasonField;

        [XmlElement("takeover-failure-reason")]
        public string TakeoverFailureReason
        {
            get
            {
                return this.TakeoverFailureReasonField;
            }
            set
            {
                this.TakeoverFailureReasonField = value;
            }
        }
        #endregion

        #region TakeoverOfPartnerNotPossibleReason
        /// <summary>
        /// List of reasons a takeover of the partner is not possible. It uses the same
        /// takeover-info item name as TakeoverByPartnerNotPossibleReason, but a different wrapper.
        /// </summary>
        private TakeoverInfo[] TakeoverOfPartnerNotPossibleReasonField;
        
        [XmlArray("takeover-of-partner-not-possible-reason")]
        [XmlArrayItem("takeover-info")]
        public TakeoverInfo[] TakeoverOfPartnerNotPossibleReason
        {
            get
            {
                return this.TakeoverOfPartnerNotPossibleReasonField;
            }
            set
            {
                this.TakeoverOfPartnerNotPossibleReasonField = value;
            }
        }
        #endregion

        #region TakeoverPossible
        /// <summary>
        /// Required takeover-possible flag. It is null if the reply leaves the element out.
        /// </summary>
        private Nullable<bool> TakeoverPossibleField;
        
        [XmlElement("takeover-possible")]
        [Required]
        public Nullable<bool> TakeoverPossible
        {
            get
            {
                return this.TakeoverPossibleField;
            }
            set
            {
                this.TakeoverPossibleField = value;
            }
        }
        #endregion

        #region TakeoverState
        /// <summary>
        /// Takeover state string, kept verbatim from takeover-state.
        /// </summary>
        private string TakeoverStateField;
        
        [XmlElement("takeover-state")]
        public string TakeoverState
        {
            get
            {
                return this.TakeoverStateField;
            }
            set
            {
                this.TakeoverStateField = value;
            }
        }
        #endregion

        #region TimeSinceTakeover
        /// <summary>
        /// Optional time-since-takeover number. Unlike the time-until members below, no TimeSpan
        /// copy is derived from it; only the Specified flag is updated.
        /// </summary>
        private Nullable<Int64> TimeSinceTakeoverField;
        
        [XmlElement("time-since-takeover")]
        public Nullable<Int64> TimeSinceTakeover
        {
            get
            {
                return this.TimeSinceTakeoverField;
            }
            set
            {
                this.TimeSinceTakeoverField = value;
                this.TimeSinceTakeoverSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool TimeSinceTakeoverSpecified;
        #endregion

        #region TimeMasterStatus
        /// <summary>
        /// Time master status string. It is optional and passed through as received.
        /// </summary>
        private string TimeMasterStatusField;

        [XmlElement("time-master-status")]
        public string TimeMasterStatus
        {
            get
            {
                return this.TimeMasterStatusField;
            }
            set
            {
                this.TimeMasterStatusField = value;
            }
        }
        #endregion

        #region TimeUntilAutoGiveback
        /// <summary>
        /// Optional raw time until automatic giveback. Its setter updates both the Specified flag
        /// and the TimeSpan copy in one step.
        /// </summary>
        private Nullable<Int64> TimeUntilAutoGivebackField;
        
        [XmlElement("time-until-auto-giveback")]
        public Nullable<Int64> TimeUntilAutoGiveback
        {
            get
            {
                return this.TimeUntilAutoGivebackField;
            }
            set
            {
                this.TimeUntilAutoGivebackField = value;
                this.TimeUntilAutoGivebackSpecified = value.HasValue;
                // Calls OntapiUtils.ConvertSecondsToTimeSpan on every assignment, including null,
                // so the TimeSpan copy is refreshed whenever the raw value changes. What it holds
                // after a null assignment is decided by OntapiUtils.
                this.TimeUntilAutoGivebackTS = OntapiUtils.ConvertSecondsToTimeSpan(value);
            }
        }
        
        /// <summary>
        /// Derived companion filled by the setter above. Assigning it directly does not change
        /// TimeUntilAutoGiveback or its Specified flag.
        /// </summary>
        public Nullable<TimeSpan> TimeUntilAutoGivebackTS { get; set; }
        
        [XmlIgnore()]
        public bool TimeUntilAutoGivebackSpecified;
        #endregion

        #region TimeUntilTakeover
        /// <summary>
        /// Optional raw time until takeover. It is handled like TimeUntilAutoGiveback: the flag
        /// comes from HasValue, and the TimeSpan comes from the seconds converter.
        /// </summary>
        private Nullable<Int64> TimeUntilTakeoverField;
        
        [XmlElement("time-until-takeover")]
        public Nullable<Int64> TimeUntilTakeover
        {
            get
            {
                return this.TimeUntilTakeoverField;
            }
            set
            {
                this.TimeUntilTakeoverField = value;
                this.TimeUntilTakeoverSpecified = value.HasValue;
                // Refreshes TimeUntilTakeoverTS from the raw value each time the property is set,
                // including while parsing.
                this.TimeUntilTakeoverTS = OntapiUtils.ConvertSecondsToTimeSpan(value);
            }
        }
        
        /// <summary>
        /// TimeSpan copy of TimeUntilTakeover. It changes only through the raw property's setter or
        /// a direct write, and neither of these updates the other.
        /// </summary>
        public Nullable<TimeSpan> TimeUntilTakeoverTS { get; set; }
        
        [XmlIgnore()]
        public bool TimeUntilTakeoverSpecified;
        #endregion

        #region Timeouts
        /// <summary>
        /// Timeout entries, each read from a timeout-info child. The list is marked Required, but
        /// it is null when the timeouts wrapper is missing.
        /// </summary>
        private TimeoutInfo[] TimeoutsField;
        
        [XmlArray("timeouts")]
        [XmlArrayItem("timeout-info")]
        [Required]
        public TimeoutInfo[] Timeouts
        {
            get
            {
                return this.TimeoutsField;
            }
            set
            {
                this.TimeoutsField = value;
            }
        }
        #endregion

        #region TransitEventTime
        /// <summary>
        /// Raw transit event time, marked Required. Its TimeSpan copy uses a different OntapiUtils
        /// converter from the time-until members.
        /// </summary>
        private Nullable<Int64> TransitEventTimeField;
        
        [XmlElement("transit-event-time")]
        [Required]
        public Nullable<Int64> TransitEventTime
        {
            get
            {
                return this.TransitEventTimeField;
            }
            set
            {
                this.TransitEventTimeField = value;
                // Converts through ConvertMillisecondsToTimeSpan, not the seconds converter used
                // for TimeUntilTakeover and TimeUntilAutoGiveback. Each raw member needs to stay
                // paired with its own converter.
                this.TransitEventTimeTS = OntapiUtils.ConvertMillisecondsToTimeSpan(value);
            }
        }
        
        /// <summary>
        /// TimeSpan copy of TransitEventTime. It is written only by the setter above or directly,
        /// and a direct write leaves the raw value unchanged.
        /// </summary>
        public Nullable<TimeSpan> TransitEventTimeTS { get; set; }
        #endregion
    }
    #endregion

    #region CfTakeover
    /// <summary>
    /// Takeover request for one node. Node is marked Required. The optional switches each carry a
    /// Specified flag, so the request includes only those assigned a non-null value, in either true
    /// or false.
    /// </summary>
    [XmlRoot("cf-takeover")]
    public class CfTakeover : NaApi<CfTakeoverResult>
    {
        #region AllowDiskInventoryMismatch
        /// <summary>
        /// Optional switch. Leaving it null sends no allow-disk-inventory-mismatch element, while
        /// assigning false sends an explicit false.
        /// </summary>
        private Nullable<bool> AllowDiskInventoryMismatchField;
        
        [XmlElement("allow-disk-inventory-mismatch")]
        public Nullable<bool> AllowDiskInventoryMismatch
        {
            get
            {
                return this.AllowDiskInventoryMismatchField;
            }
            set
            {
                this.AllowDiskInventoryMismatchField = value;
                // Sets AllowDiskInventoryMismatchSpecified from HasValue. This is what makes an
                // assigned value appear in the serialized request.
                this.AllowDiskInventoryMismatchSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool AllowDiskInventoryMismatchSpecified;
        #endregion

        #region BypassOptimization
        /// <summary>
        /// Optional bypass-optimization switch, written only when non-null.
        /// </summary>
        private Nullable<bool> BypassOptimizationField;
        
        [XmlElement("bypass-optimization")]
        public Nullable<bool> BypassOptimization
        {
            get
            {
                return this.BypassOptimizationField;
            }
            set
            {
                this.BypassOptimizationField = value;
                // Keeps BypassOptimizationSpecified matched to the value, so clearing to null
                // removes the element again.
                this.BypassOptimizationSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool BypassOptimizationSpecified;
        #endregion

        #region Force
        /// <summary>
        /// Optional force switch. When null, the request carries no force element.
        /// </summary>
        private Nullable<bool> ForceField;
        
        [XmlElement("force")]
        public Nullable<bool> Force
        {
            get
            {
                return this.ForceField;
            }
            set
            {
                this.ForceField = value;
                // Marks force as present whenever a value is assigned, including false.
                this.ForceSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool ForceSpecified;
        #endregion

        #region Immediate
        /// <summary>
        /// Optional immediate switch, using the same Specified mechanism as the other takeover
        /// options.
        /// </summary>
        private Nullable<bool> ImmediateField;
        
        [XmlElement("immediate")]
        public Nullable<bool> Immediate
        {
            get
            {
                return this.ImmediateField;
            }
            set
            {
                this.ImmediateField = value;
                // Ties ImmediateSpecified to HasValue, so a null value drops immediate from the
                // request.
                this.ImmediateSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool ImmediateSpecified;
        #endregion

        #region Node
        /// <summary>
        /// Node to take over, marked Required. Being a string, it is simply omitted from the XML
        /// when null.
        /// </summary>
        private string NodeField;
        
        [XmlElement("node")]
        [Required]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
        #endregion

        #region SkipLifMigration
        /// <summary>
        /// Optional skip-lif-migration switch, sent only when assigned.
        /// </summary>
        private Nullable<bool> SkipLifMigrationField;
        
        [XmlElement("skip-lif-migration")]
        public Nullable<bool> SkipLifMigration
        {
            get
            {
                return this.SkipLifMigrationField;
            }
            set
            {
                this.SkipLifMigrationField = value;
                // Sets SkipLifMigrationSpecified from HasValue, so assigning null later removes
                // the element.
                this.SkipLifMigrationSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool SkipLifMigrationSpecified;
        #endregion

        #region VersionMismatchOk
        /// <summary>
        /// Optional version-mismatch-ok switch, written only when non-null.
        /// </summary>
        private Nullable<bool> VersionMismatchOkField;
        
        [XmlElement("version-mismatch-ok")]
        public Nullable<bool> VersionMismatchOk
        {
            get
            {
                return this.VersionMismatchOkField;
            }
            set
            {
                this.VersionMismatchOkField = value;
                // Keeps VersionMismatchOkSpecified in step with the value, the last of the
                // takeover switches handled this way.
                this.VersionMismatchOkSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool VersionMismatchOkSpecified;
        #endregion
    }

    /// <summary>
    /// Reply to the takeover call. It adds no members, and its own XmlRoot namespace sets it apart
    /// from the other "results" roots.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf820.CfTakeoverResult")]
    public class CfTakeoverResult : ApiResult
    {
    }
    #endregion

    #region CfTakeoverStatus
    /// <summary>
    /// Takeover status query. Query holds the match template, DesiredAttributes holds the attribute
    /// template, MaxRecords optionally caps the count, and Tag is an optional string. The reply
    /// type is CfTakeoverStatusResult.
    /// </summary>
    [XmlRoot("cf-takeover-status")]
    public class CfTakeoverStatus : NaApi<CfTakeoverStatusResult>
    {
        #region DesiredAttributes
        /// <summary>
        /// Attribute template, written as takeover-status items inside desired-attributes. A null
        /// array omits the wrapper, while an empty array writes an empty wrapper.
        /// </summary>
        private TakeoverStatus[] DesiredAttributesField;
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("takeover-status")]
        public TakeoverStatus[] DesiredAttributes
        {
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        #endregion

        #region MaxRecords
        /// <summary>
        /// Optional record cap, declared with Range 1 to 100. For example, 50 sets
        /// MaxRecordsSpecified to true and writes the value. A value of 0 or 150 is also written
        /// unchanged by the serializer; only a check that reads Range can reject it.
        /// </summary>
        private Nullable<int> MaxRecordsField;
        
        [XmlElement("max-records")]
        [Range(1, 100)]
        public Nullable<int> MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // Sets MaxRecordsSpecified from HasValue, so leaving MaxRecords null sends no
                // max-records element at all.
                this.MaxRecordsSpecified = value.HasValue;
            }
        }
        
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        #endregion

        #region Query
        /// <summary>
        /// Match template, written as takeover-status items inside query. It uses the same item
        /// type and name as DesiredAttributes, and the wrapper tells them apart.
        /// </summary>
        private TakeoverStatus[] QueryField;
        
        [XmlArray("query")]
        [XmlArrayItem("takeover-status")]
        public TakeoverStatus[] Query
        {
            get
            {
                return this.QueryField;
            }
            set
            {
                this.QueryField = value;
            }
        }
        #endregion

        #region Tag
        /// <summary>
        /// Optional tag string. It needs no Specified flag, because a null string is already left
        /// out of the request.
        /// </summary>
        private string TagField;

        [XmlElement("tag")]
        public string Tag
        {
            get
            {
                return this.TagField;
            }
            set
            {
                this.TagField = value;
            }
        }
        #endregion
    }
    #endregion

}
