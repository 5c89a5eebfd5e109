/*
 * Carries one session from the reply as XmlSerializer reads it: scalar negotiation settings, the
 * initiator's names, and two nested arrays whose items are IscsiSessionConnectionListEntryInfo and
 * IscsiSesssionCmdListEntryInfo objects. Most properties only store and return a backing field.
 * DefaultTimeToRetain and DefaultTimeToWait differ: each setter also converts the seconds through
 * OntapiUtils.ConvertSecondsToTimeSpan and caches the result, which the matching read-only TS
 * property returns. That cache is written nowhere else, so the seconds must always be changed
 * through the properties, never the fields.
 */
namespace GaldaLor.Ontapi.Filer.Iscsi {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    /// <summary>
    /// One session as reported by the management interface, with its negotiated parameters and its
    /// connection and command lists. Value types are nullable so an element absent from the reply
    /// stays null rather than reading as zero or false.
    /// </summary>
    [XmlRootAttribute("iscsi-session-list-entry-info")]
    public class IscsiSessionListEntryInfo : NaSerializable
    {
        /// <summary>
        /// Raw number from cmd-window-size; like the other long fields it is kept unchanged, with
        /// no range check.
        /// </summary>
        private System.Nullable<long> CmdWindowSizeField;
        
        private System.Nullable<bool> DataPduInOrderField;
        
        private System.Nullable<bool> DataSequenceInOrderField;
        
        /// <summary>
        /// Seconds as sent in default-time-to-retain; its converted twin is
        /// DefaultTimeToRetainTSField.
        /// </summary>
        private System.Nullable<long> DefaultTimeToRetainField;
        
        /// <summary>
        /// Written only in the DefaultTimeToRetain setter, so it stays null until that setter runs,
        /// for example when the element is missing from the reply.
        /// </summary>
        private System.Nullable<System.TimeSpan> DefaultTimeToRetainTSField;
        
        private System.Nullable<long> DefaultTimeToWaitField;
        
        /// <summary>
        /// Same pairing as the retain fields: only the DefaultTimeToWait setter writes this value.
        /// </summary>
        private System.Nullable<System.TimeSpan> DefaultTimeToWaitTSField;
        
        private System.Nullable<long> ErrorRecoveryLevelField;
        
        private System.Nullable<long> FirstBurstLengthField;
        
        private System.Nullable<bool> ImmediateDataEnabledField;
        
        private System.Nullable<bool> InitialR2tEnabledField;
        
        private string InitiatorAliasnameField;
        
        private string InitiatorNodenameField;
        
        /// <summary>
        /// Stays null when the wrapper element is absent from the reply, so callers must check for
        /// null before looping over it.
        /// </summary>
        private IscsiSessionConnectionListEntryInfo[] IscsiSessionConnectionListEntriesField;
        
        /// <summary>
        /// Filled independently of the connection array; nothing here ties a command to a
        /// particular connection.
        /// </summary>
        private IscsiSesssionCmdListEntryInfo[] IscsiSesssionCmdListEntriesField;
        
        /// <summary>
        /// Kept as the opaque isid string; it is not split or parsed.
        /// </summary>
        private string IsidField;
        
        private System.Nullable<long> MaxBurstLengthField;
        
        private System.Nullable<long> MaxConnectionsField;
        
        private System.Nullable<long> MaxOutstandingR2tField;
        
        private string SessionTypeField;
        
        private System.Nullable<long> TargetSessionIdField;
        
        /// <summary>
        /// Uses the same tpgroup-tag element name as the tpgroup create, destroy and interface-add
        /// requests in this namespace.
        /// </summary>
        private System.Nullable<long> TpgroupTagField;
        
        [XmlElementAttribute("cmd-window-size")]
        [Required]
        public System.Nullable<long> CmdWindowSize {
            get {
                // Returns null rather than 0 when cmd-window-size was not in the reply, so test
                // HasValue before reading Value.
                return this.CmdWindowSizeField;
            }
            set {
                this.CmdWindowSizeField = value;
            }
        }
        
        [XmlElementAttribute("data-pdu-in-order")]
        [Required]
        public System.Nullable<bool> DataPduInOrder {
            get {
                // Calling .Value on a null result throws InvalidOperationException, which happens
                // whenever data-pdu-in-order was absent.
                return this.DataPduInOrderField;
            }
            set {
                this.DataPduInOrderField = value;
            }
        }
        
        [XmlElementAttribute("data-sequence-in-order")]
        [Required]
        public System.Nullable<bool> DataSequenceInOrder {
            get {
                return this.DataSequenceInOrderField;
            }
            set {
                this.DataSequenceInOrderField = value;
            }
        }
        
        [XmlElementAttribute("default-time-to-retain")]
        [Required]
        public System.Nullable<long> DefaultTimeToRetain {
            get {
                // Hands back the seconds exactly as stored; read DefaultTimeToRetainTS for the
                // TimeSpan form.
                return this.DefaultTimeToRetainField;
            }
            set {
                this.DefaultTimeToRetainField = value;
                // Setting the raw seconds also recomputes the TimeSpan copy, so the two never
                // drift apart; writing the backing field directly would leave
                // DefaultTimeToRetainTS stale.
                this.DefaultTimeToRetainTSField = OntapiUtils.ConvertSecondsToTimeSpan(value);
            }
        }
        
        /// <summary>
        /// Read-only view derived from DefaultTimeToRetain, for example 20 seconds gives 00:00:20.
        /// It has no XML attribute but is public, so XmlSerializer skips it only because it has no
        /// setter.
        /// </summary>
        public System.Nullable<System.TimeSpan> DefaultTimeToRetainTS
        {
            get
            {
                // Returns the cache as of the last DefaultTimeToRetain assignment; before any
                // assignment this is null.
                return this.DefaultTimeToRetainTSField;
            }
        }
        
        [XmlElementAttribute("default-time-to-wait")]
        [Required]
        public System.Nullable<long> DefaultTimeToWait {
            get {
                return this.DefaultTimeToWaitField;
            }
            set {
                // The seconds go into the field before the conversion runs, and both come from the
                // same value argument.
                this.DefaultTimeToWaitField = value;
                // Keeps DefaultTimeToWaitTS in step with the seconds value on every assignment,
                // including during deserialization.
                this.DefaultTimeToWaitTSField = OntapiUtils.ConvertSecondsToTimeSpan(value);
            }
        }
        
        /// <summary>
        /// Derived from DefaultTimeToWait, for example 2 seconds gives 00:00:02; set it through
        /// DefaultTimeToWait, since there is no setter here.
        /// </summary>
        public System.Nullable<System.TimeSpan> DefaultTimeToWaitTS
        {
            get
            {
                // Null until DefaultTimeToWait has been assigned at least once.
                return this.DefaultTimeToWaitTSField;
            }
        }
        
        [XmlElementAttribute("error-recovery-level")]
        [Required]
        public System.Nullable<long> ErrorRecoveryLevel {
            get {
                // Passed through unchanged; the level is not clamped or range-checked.
                return this.ErrorRecoveryLevelField;
            }
            set {
                this.ErrorRecoveryLevelField = value;
            }
        }
        
        [XmlElementAttribute("first-burst-length")]
        [Required]
        public System.Nullable<long> FirstBurstLength {
            get {
                // FirstBurstLength and MaxBurstLength are stored independently; no ordering
                // between them is checked.
                return this.FirstBurstLengthField;
            }
            set {
                this.FirstBurstLengthField = value;
            }
        }
        
        [XmlElementAttribute("immediate-data-enabled")]
        [Required]
        public System.Nullable<bool> ImmediateDataEnabled {
            get {
                return this.ImmediateDataEnabledField;
            }
            set {
                this.ImmediateDataEnabledField = value;
            }
        }
        
        [XmlElementAttribute("initial-r2t-enabled")]
        [Required]
        public System.Nullable<bool> InitialR2tEnabled {
            // Null means initial-r2t-enabled was omitted, which is distinct from false.
            get {
                return this.InitialR2tEnabledField;
            }
            set {
                this.InitialR2tEnabledField = value;
            }
        }
        
        [XmlElementAttribute("initiator-aliasname")]
        [Required]
        public string InitiatorAliasname {
            get {
                // An empty initiator-aliasname element reads as an empty string; only a missing
                // element leaves null.
                return this.InitiatorAliasnameField;
            }
            set {
                this.InitiatorAliasnameField = value;
            }
        }
        
        [XmlElementAttribute("initiator-nodename")]
        [Required]
        public string InitiatorNodename {
            get {
                return this.InitiatorNodenameField;
            }
            set {
                this.InitiatorNodenameField = value;
            }
        }
        
        /// <summary>
        /// The connections arrive wrapped in a list element whose children each map to
        /// IscsiSessionConnectionListEntryInfo; renaming either XML name breaks deserialization.
        /// </summary>
        [XmlArrayAttribute("iscsi-session-connection-list-entries")]
        [XmlArrayItemAttribute("iscsi-session-connection-list-entry-info")]
        [Required]
        public IscsiSessionConnectionListEntryInfo[] IscsiSessionConnectionListEntries {
            get {
                // Returns the stored array itself, so edits to its items show through this object.
                return this.IscsiSessionConnectionListEntriesField;
            }
            set {
                // Keeps the caller's array reference rather than a copy.
                this.IscsiSessionConnectionListEntriesField = value;
            }
        }
        
        /// <summary>
        /// The element names keep the triple "s" spelling, matching the reply and the
        /// IscsiSesssionCmdListEntryInfo root; correcting the spelling would leave this array
        /// unfilled. Unlike the connection list it is not marked Required, so it may be null.
        /// </summary>
        [XmlArrayAttribute("iscsi-sesssion-cmd-list-entries")]
        [XmlArrayItemAttribute("iscsi-sesssion-cmd-list-entry-info")]
        public IscsiSesssionCmdListEntryInfo[] IscsiSesssionCmdListEntries {
            get {
                // May be null even when the connection array is filled, so guard each array
                // separately.
                return this.IscsiSesssionCmdListEntriesField;
            }
            set {
                this.IscsiSesssionCmdListEntriesField = value;
            }
        }
        
        [XmlElementAttribute("isid")]
        [Required]
        public string Isid {
            get {
                return this.IsidField;
            }
            set {
                this.IsidField = value;
            }
        }
        
        [XmlElementAttribute("max-burst-length")]
        [Required]
        public System.Nullable<long> MaxBurstLength {
            get {
                return this.MaxBurstLengthField;
            }
            set {
                this.MaxBurstLengthField = value;
            }
        }
        
        [XmlElementAttribute("max-connections")]
        [Required]
        public System.Nullable<long> MaxConnections {
            // Not compared with the number of entries in IscsiSessionConnectionListEntries; each
            // is taken from the reply as is.
            get {
                return this.MaxConnectionsField;
            }
            set {
                this.MaxConnectionsField = value;
            }
        }
        
        [XmlElementAttribute("max-outstanding-r2t")]
        [Required]
        public System.Nullable<long> MaxOutstandingR2t {
            // Same pass-through as the other counts; null signals a missing max-outstanding-r2t
            // element.
            get {
                return this.MaxOutstandingR2tField;
            }
            set {
                this.MaxOutstandingR2tField = value;
            }
        }
        
        [XmlElementAttribute("session-type")]
        [Required]
        public string SessionType {
            // Raw string; no fixed set of session types is checked here.
            get {
                return this.SessionTypeField;
            }
            set {
                this.SessionTypeField = value;
            }
        }
        
        [XmlElementAttribute("target-session-id")]
        [Required]
        public System.Nullable<long> TargetSessionId {
            get {
                return this.TargetSessionIdField;
            }
            set {
                this.TargetSessionIdField = value;
            }
        }
        
        [XmlElementAttribute("tpgroup-tag")]
        [Required]
        public System.Nullable<long> TpgroupTag {
            get {
                return this.TpgroupTagField;
            }
            set {
                this.TpgroupTagField = value;
            }
        }
    }
}
