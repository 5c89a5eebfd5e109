/*
 * Describes the request body for the ndmp-vserver-attributes-modify call, written out by
 * XmlSerializer under the root element of that name and tied to NdmpVserverAttributesModifyResult
 * through the NaApi type argument. Each nullable bool or long setting is stored in a private
 * field, and its setter also sets a public Specified flag that tells the serializer whether to
 * write the element. String and string-array settings have no flag, so a null reference alone
 * keeps them out of the request. The long settings carry Range attributes from the
 * GaldaLor.Ontapi.Validate namespace, limiting them to the unsigned 32-bit span.
 */
namespace GaldaLor.Ontapi.Filer.C.Ndmp840 {
    using global::System;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Request for the ndmp-vserver-attributes-modify call. Every member is optional, and one
    /// instance can carry any subset of settings to change.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ndmp-vserver-attributes-modify")]
    public class NdmpVserverAttributesModify : NaApi<NdmpVserverAttributesModifyResult> {
        
        /// <summary>
        /// Backing fields start out null, so a new instance carries no settings until properties
        /// are assigned.
        /// </summary>
        private string[] preferredInterfaceRoleField;
        
        private System.Nullable<bool> offsetMapEnableField;
        
        private System.Nullable<bool> backupLogEnableField;
        
        /// <summary>
        /// Held as a nullable long so that both no value and the full unsigned range can be
        /// represented.
        /// </summary>
        private System.Nullable<long> fhDirRetryIntervalField;
        
        private string dataPortRangeField;
        
        private string[] authtypeField;
        
        private string dumpLogicalFindField;
        
        private System.Nullable<bool> perQtreeExcludeEnableField;
        
        private System.Nullable<bool> debugEnableField;
        
        private System.Nullable<long> restoreVmCacheSizeField;
        
        private System.Nullable<long> tcpwinsizeField;
        
        private System.Nullable<bool> isSecureControlConnectionEnabledField;
        
        private string debugFilterField;
        
        private System.Nullable<bool> abortOnDiskErrorField;
        
        private System.Nullable<bool> tcpnodelayField;
        
        private System.Nullable<bool> dumpDetailedStatsField;
        
        private System.Nullable<bool> ignoreCtimeEnabledField;
        
        /// <summary>
        /// Backing field for the plain enable element, kept apart from the other enable-style flags
        /// such as debugEnableField.
        /// </summary>
        private System.Nullable<bool> enableField;
        
        private string secondaryDebugFilterField;
        
        private System.Nullable<long> fhNodeRetryIntervalField;
        
        /// <summary>
        /// A null array writes no preferred-interface-role element. An empty array writes the
        /// wrapper with no netport-role items.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("preferred-interface-role")]
        [System.Xml.Serialization.XmlArrayItemAttribute("netport-role")]
        public string[] PreferredInterfaceRole {
            get {
                return this.preferredInterfaceRoleField;
            }
            set {
                this.preferredInterfaceRoleField = value;
            }
        }
        
        /// <summary>
        /// Only null leaves the element out. Setting false still sets the Specified flag, so for
        /// example OffsetMapEnable = false writes offset-map-enable with the value false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("offset-map-enable")]
        public System.Nullable<bool> OffsetMapEnable {
            get {
                return this.offsetMapEnableField;
            }
            set {
                this.offsetMapEnableField = value;
                // Keeps the XmlSerializer Specified flag in step with the value. Setting null
                // clears the flag so the element is left out of the request rather than sent
                // empty.
                OffsetMapEnableSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// XmlSerializer reads this flag to decide whether to write offset-map-enable. It is public
        /// so the serializer can see it. Assigning it directly can get out of step with the
        /// property value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OffsetMapEnableSpecified;
        
        /// <summary>
        /// Follows the same pattern as OffsetMapEnable: the setter keeps BackupLogEnableSpecified
        /// equal to value.HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("backup-log-enable")]
        public System.Nullable<bool> BackupLogEnable {
            get {
                return this.backupLogEnableField;
            }
            set {
                this.backupLogEnableField = value;
                BackupLogEnableSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Declared without an initializer, so the flag starts false and backup-log-enable is not
        /// written until the property setter runs with a non-null value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BackupLogEnableSpecified;
        
        /// <summary>
        /// The range 0 to 4294967295 is the unsigned 32-bit span. It is held in a long because int
        /// cannot reach the top value. For example, 4294967295 fits in a long but overflows int.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fh-dir-retry-interval")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> FhDirRetryInterval {
            get {
                return this.fhDirRetryIntervalField;
            }
            set {
                this.fhDirRetryIntervalField = value;
                // Zero is a real value here. Setting 0 gives HasValue true, so
                // fh-dir-retry-interval is written as 0 rather than dropped.
                FhDirRetryIntervalSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FhDirRetryIntervalSpecified;
        
        /// <summary>
        /// Reference-typed members such as strings have no Specified flag. Null means the element
        /// is not written at all.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("data-port-range")]
        public string DataPortRange {
            get {
                return this.dataPortRangeField;
            }
            set {
                this.dataPortRangeField = value;
            }
        }
        
        /// <summary>
        /// Each string becomes one ndmpd-authtypes item inside a single authtype wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("authtype")]
        [System.Xml.Serialization.XmlArrayItemAttribute("ndmpd-authtypes")]
        public string[] Authtype {
            get {
                return this.authtypeField;
            }
            set {
                this.authtypeField = value;
            }
        }
        
        /// <summary>
        /// Plain string with no Specified flag; the element appears only when the reference is
        /// non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dump-logical-find")]
        public string DumpLogicalFind {
            get {
                return this.dumpLogicalFindField;
            }
            set {
                this.dumpLogicalFindField = value;
            }
        }
        
        /// <summary>
        /// Same flag pattern as the other bool settings: the setter sets
        /// PerQtreeExcludeEnableSpecified from value.HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("per-qtree-exclude-enable")]
        public System.Nullable<bool> PerQtreeExcludeEnable {
            get {
                return this.perQtreeExcludeEnableField;
            }
            set {
                this.perQtreeExcludeEnableField = value;
                PerQtreeExcludeEnableSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Changed by the PerQtreeExcludeEnable setter; writing the field directly skips that link.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerQtreeExcludeEnableSpecified;
        
        /// <summary>
        /// Kept separate from DebugFilter and SecondaryDebugFilter; each of the three is written
        /// only when it is set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("debug-enable")]
        public System.Nullable<bool> DebugEnable {
            get {
                return this.debugEnableField;
            }
            set {
                this.debugEnableField = value;
                DebugEnableSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DebugEnableSpecified;
        
        /// <summary>
        /// Same unsigned 32-bit range as the other long settings. Values outside 0 to 4294967295
        /// fail the Range check rather than being clamped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("restore-vm-cache-size")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> RestoreVmCacheSize {
            get {
                return this.restoreVmCacheSizeField;
            }
            set {
                this.restoreVmCacheSizeField = value;
                // Assigning null after a value clears RestoreVmCacheSizeSpecified again, so a
                // reused instance stops sending the element.
                RestoreVmCacheSizeSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RestoreVmCacheSizeSpecified;
        
        /// <summary>
        /// The accepted span is 0 to 4294967295. For example, -1 or 4294967296 both fall outside
        /// the Range attribute, while 65536 is inside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tcpwinsize")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> Tcpwinsize {
            get {
                return this.tcpwinsizeField;
            }
            set {
                this.tcpwinsizeField = value;
                // Keeps TcpwinsizeSpecified in step with the nullable value, like the other long
                // settings.
                TcpwinsizeSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TcpwinsizeSpecified;
        
        /// <summary>
        /// A nullable bool with a Specified flag; false is sent explicitly, and null omits the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-secure-control-connection-enabled")]
        public System.Nullable<bool> IsSecureControlConnectionEnabled {
            get {
                return this.isSecureControlConnectionEnabledField;
            }
            set {
                this.isSecureControlConnectionEnabledField = value;
                IsSecureControlConnectionEnabledSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsSecureControlConnectionEnabledSpecified;
        
        /// <summary>
        /// String filter with no flag. Clearing it means setting null, which removes debug-filter
        /// from the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("debug-filter")]
        public string DebugFilter {
            get {
                return this.debugFilterField;
            }
            set {
                this.debugFilterField = value;
            }
        }
        
        /// <summary>
        /// Same pattern: the setter sets AbortOnDiskErrorSpecified from value.HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("abort-on-disk-error")]
        public System.Nullable<bool> AbortOnDiskError {
            get {
                return this.abortOnDiskErrorField;
            }
            set {
                this.abortOnDiskErrorField = value;
                AbortOnDiskErrorSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbortOnDiskErrorSpecified;
        
        /// <summary>
        /// Same pattern: the setter sets TcpnodelaySpecified from value.HasValue. For example,
        /// Tcpnodelay = true sets the flag and writes tcpnodelay as true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tcpnodelay")]
        public System.Nullable<bool> Tcpnodelay {
            get {
                return this.tcpnodelayField;
            }
            set {
                this.tcpnodelayField = value;
                TcpnodelaySpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TcpnodelaySpecified;
        
        /// <summary>
        /// The setter sets DumpDetailedStatsSpecified from value.HasValue, as with the other bool
        /// settings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dump-detailed-stats")]
        public System.Nullable<bool> DumpDetailedStats {
            get {
                return this.dumpDetailedStatsField;
            }
            set {
                this.dumpDetailedStatsField = value;
                DumpDetailedStatsSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DumpDetailedStatsSpecified;
        
        /// <summary>
        /// The setter sets IgnoreCtimeEnabledSpecified from value.HasValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ignore-ctime-enabled")]
        public System.Nullable<bool> IgnoreCtimeEnabled {
            get {
                return this.ignoreCtimeEnabledField;
            }
            set {
                this.ignoreCtimeEnabledField = value;
                IgnoreCtimeEnabledSpecified = (value.HasValue ? true : false);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreCtimeEnabledSpecified;
        
        /// <summary>
        /// The element name is plain enable, separate from the service enable and disable requests.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enable")]
        public System.Nullable<bool> Enable {
            get {
                return this.enableField;
            }
            set {
                this.enableField = value;
                // As with the other flags, EnableSpecified follows HasValue and not the bool
                // itself, so Enable = false is still sent.
                EnableSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// Public and marked XmlIgnore, so the flag itself never appears in the XML; it only
        /// controls whether enable is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        /// <summary>
        /// Independent of DebugFilter. Setting one of them does not set or clear the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("secondary-debug-filter")]
        public string SecondaryDebugFilter {
            get {
                return this.secondaryDebugFilterField;
            }
            set {
                this.secondaryDebugFilterField = value;
            }
        }
        
        /// <summary>
        /// The pattern is the same as fh-dir-retry-interval: the setter updates the Specified flag,
        /// and the range is 0 to 4294967295.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("fh-node-retry-interval")]
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        public System.Nullable<long> FhNodeRetryInterval {
            get {
                return this.fhNodeRetryIntervalField;
            }
            set {
                this.fhNodeRetryIntervalField = value;
                // Updates the flag after storing the value, so the field and
                // FhNodeRetryIntervalSpecified agree once the setter returns.
                FhNodeRetryIntervalSpecified = (value.HasValue ? true : false);
            }
        }
        
        /// <summary>
        /// The last Specified flag in the class. Like the others it starts false, and only the
        /// FhNodeRetryInterval setter changes it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FhNodeRetryIntervalSpecified;
    }
}
