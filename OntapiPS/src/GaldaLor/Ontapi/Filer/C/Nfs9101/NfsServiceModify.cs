namespace GaldaLor.Ontapi.Filer.C.Nfs9101
{
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Modifies the existing NFS configuration.
    /// </summary>
    /// 
    /// <seealso cs_ref="T:NfsServiceModifyResult" />
    [XmlRoot("nfs-service-modify")]
    [SuppressMessage("StyleCop.CSharp.SpacingRules", "SA1028:CodeMustNotHaveTrailingWhitespace", Justification = "Generated Code.")]
    public class NfsServiceModify : NaApi<NfsServiceModifyResult>
    {
        /// <summary>
        /// Each optional value below has three members: a nullable backing field, a public
        /// "Specified" flag and a property. XmlSerializer writes an element only when the matching
        /// member named with the "Specified" suffix is true, so an unset value produces no element
        /// and is not sent.
        /// </summary>
        private bool? isNfsv42SeclabelEnabledField;

        /// <summary>
        /// Specifies whether MAC label (fs_mac) for the associated mounts may be
        /// copied over the network (Security Label is enabled) when a client and
        /// a server support Security Label feature. This label may be capable
        /// to protect objects in the file system from access depending on the
        /// security policy, multilevel security or optional Identification and
        /// Authentication attributes selected on Vserver.
        /// Available in Data ONTAP 8.2 RC1 and later.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsNfsv42SeclabelEnabledSpecified;

        /// <summary>
        /// Specifies whether MAC label (fs_mac) for the associated mounts may be
        /// copied over the network (Security Label is enabled) when a client and
        /// a server support Security Label feature. This label may be capable
        /// to protect objects in the file system from access depending on the
        /// security policy, multilevel security or optional Identification and
        /// Authentication attributes selected on Vserver.
        /// Available in Data ONTAP 8.2 RC1 and later.
        /// </summary>
        [XmlElement("is-nfsv42-seclabel-enabled")]
        public bool? IsNfsv42SeclabelEnabled
        {
            get
            {
                return this.isNfsv42SeclabelEnabledField;
            }
            set
            {
                this.isNfsv42SeclabelEnabledField = value;
                // Assigning null clears the flag, so the element is dropped from the request
                // rather than sent empty. If the flag is set to true directly while the value
                // stays null, the flag no longer matches the value.
                this.IsNfsv42SeclabelEnabledSpecified = value.HasValue;
            }
        }

        private bool? isRdmaEnabledField;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility. To specify the client and server connections
        /// that can use RDMA, use the "vserver nfs rdma" commands.
        /// Available starting with Data ONTAP 8.2.
        /// Obsolete since until Release: Data ONTAP 8.2
        /// (Applies in Cluster-Mode only)
        /// Specifies whether RDMA is enabled.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsRdmaEnabledSpecified;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility. To specify the client and server connections
        /// that can use RDMA, use the "vserver nfs rdma" commands.
        /// Available starting with Data ONTAP 8.2.
        /// Obsolete since until Release: Data ONTAP 8.2
        /// (Applies in Cluster-Mode only)
        /// Specifies whether RDMA is enabled.
        /// </summary>
        [XmlElement("is-rdma-enabled")]
        public bool? IsRdmaEnabled
        {
            get
            {
                return this.isRdmaEnabledField;
            }
            set
            {
                this.isRdmaEnabledField = value;
                // This is an obsolete option, but it still serializes whenever a value is
                // assigned. Leave it null to keep it out of the request.
                this.IsRdmaEnabledSpecified = value.HasValue;
            }
        }

        private bool? allowIdleConnectionField;

        /// <summary>
        /// Specifies whether to disconnect idle connections. A connection
        /// is considered idle if no traffic is detected for a time
        /// period specified in <paramref name="idle-connection-timeout" />.
        /// Available starting with Data ONTAP 8.2.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool AllowIdleConnectionSpecified;

        /// <summary>
        /// Specifies whether to disconnect idle connections. A connection
        /// is considered idle if no traffic is detected for a time
        /// period specified in <paramref name="idle-connection-timeout" />.
        /// Available starting with Data ONTAP 8.2.
        /// </summary>
        [XmlElement("allow-idle-connection")]
        public bool? AllowIdleConnection
        {
            get
            {
                return this.allowIdleConnectionField;
            }
            set
            {
                this.allowIdleConnectionField = value;
                // This property and IdleConnectionTimeout are separate elements, and each one is
                // sent only when it has a value. Setting one does not set the other.
                this.AllowIdleConnectionSpecified = value.HasValue;
            }
        }

        private bool? authSysExtendedGroupsField;

        /// <summary>
        /// Use the AUTH_SYS Extended Groups feature in RPCSEC_GSS
        /// pseudo flavors for security.
        /// Available starting with Data ONTAP 8.2.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool AuthSysExtendedGroupsSpecified;

        /// <summary>
        /// Use the AUTH_SYS Extended Groups feature in RPCSEC_GSS
        /// pseudo flavors for security.
        /// Available starting with Data ONTAP 8.2.
        /// </summary>
        [XmlElement("auth-sys-extended-groups")]
        public bool? AuthSysExtendedGroups
        {
            get
            {
                return this.authSysExtendedGroupsField;
            }
            set
            {
                this.authSysExtendedGroupsField = value;
                this.AuthSysExtendedGroupsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Every millisecond range below fits in int: 604,800,000 is smaller than int.MaxValue
        /// (2,147,483,647), so int? is wide enough here.
        /// </summary>
        private int? cachedCredHarvestTimeoutField;

        /// <summary>
        /// Manages the harvest timeout for an worker thread, after which
        /// worker thread shuts down the connection and discards cached
        /// credentials if the connection is idle or the credential is in the
        /// negative cache. This value specifies the duration (in
        /// milliseconds) from the last worker thread activity after which
        /// the worker thread shuts down the connection and discards cached
        /// credentials.
        /// Available in Data ONTAP 8.2 and later.
        /// Max: 604,800,000 milliseconds (7 days) - default
        /// Min: 60,000 milliseconds (1 minute)
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool CachedCredHarvestTimeoutSpecified;

        /// <summary>
        /// Manages the harvest timeout for an worker thread, after which
        /// worker thread shuts down the connection and discards cached
        /// credentials if the connection is idle or the credential is in the
        /// negative cache. This value specifies the duration (in
        /// milliseconds) from the last worker thread activity after which
        /// the worker thread shuts down the connection and discards cached
        /// credentials.
        /// Available in Data ONTAP 8.2 and later.
        /// Max: 604,800,000 milliseconds (7 days) - default
        /// Min: 60,000 milliseconds (1 minute)
        /// </summary>
        [XmlElement("cached-cred-harvest-timeout")]
        [Range(60000, 604800000)]
        public int? CachedCredHarvestTimeout
        {
            get
            {
                return this.cachedCredHarvestTimeoutField;
            }
            set
            {
                this.cachedCredHarvestTimeoutField = value;
                // A value of 0 still counts as set and is serialized, even though it lies below
                // the declared lower bound of 60000.
                this.CachedCredHarvestTimeoutSpecified = value.HasValue;
            }
        }

        private int? cachedCredNegativeTtlField;

        /// <summary>
        /// Manages the credential cache time to live (TTL) for negative
        /// entries. This value specifies time (in milliseconds) after
        /// which negative entries in the name services credential cache
        /// become invalid. The ONTAP cluster treats that a cached
        /// credential data, which is marked as invalid, as a miss.
        /// Available in Data ONTAP 8.2 and later.
        /// Max: 604,800,000 milliseconds (7 days) - default
        /// Min: 60,000 milliseconds (1 minute)
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool CachedCredNegativeTtlSpecified;

        /// <summary>
        /// Manages the credential cache time to live (TTL) for negative
        /// entries. This value specifies time (in milliseconds) after
        /// which negative entries in the name services credential cache
        /// become invalid. The ONTAP cluster treats that a cached
        /// credential data, which is marked as invalid, as a miss.
        /// Available in Data ONTAP 8.2 and later.
        /// Max: 604,800,000 milliseconds (7 days) - default
        /// Min: 60,000 milliseconds (1 minute)
        /// </summary>
        [XmlElement("cached-cred-negative-ttl")]
        [Range(60000, 604800000)]
        public int? CachedCredNegativeTtl
        {
            get
            {
                return this.cachedCredNegativeTtlField;
            }
            set
            {
                this.cachedCredNegativeTtlField = value;
                this.CachedCredNegativeTtlSpecified = value.HasValue;
            }
        }

        private int? cachedCredPositiveTtlField;

        /// <summary>
        /// Manages the credential cache time to live (TTL) for positive
        /// entries. This value specifies time (in milliseconds) after
        /// which positive entries in the name services credential cache
        /// become invalid. The ONTAP cluster treats that a cached
        /// credential data, which is marked as invalid, as a miss.
        /// Available in Data ONTAP 8.2 and later.
        /// Max: 604,800,000 milliseconds (7 days) - default
        /// Min: 60,000 milliseconds (1 minute)
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool CachedCredPositiveTtlSpecified;

        /// <summary>
        /// Manages the credential cache time to live (TTL) for positive
        /// entries. This value specifies time (in milliseconds) after
        /// which positive entries in the name services credential cache
        /// become invalid. The ONTAP cluster treats that a cached
        /// credential data, which is marked as invalid, as a miss.
        /// Available in Data ONTAP 8.2 and later.
        /// Max: 604,800,000 milliseconds (7 days) - default
        /// Min: 60,000 milliseconds (1 minute)
        /// </summary>
        [XmlElement("cached-cred-positive-ttl")]
        [Range(60000, 604800000)]
        public int? CachedCredPositiveTtl
        {
            get
            {
                return this.cachedCredPositiveTtlField;
            }
            set
            {
                this.cachedCredPositiveTtlField = value;
                this.CachedCredPositiveTtlSpecified = value.HasValue;
            }
        }

        private int? cachedTransientErrTtlField;

        /// <summary>
        /// Manages the credential cache time to live (TTL) for transient
        /// errors. This value specifies time (in milliseconds) after
        /// which transient errors in the name services credential cache
        /// become invalid. The ONTAP cluster treats that a cached
        /// credential data, which is marked as invalid, as a miss.
        /// Available in Data ONTAP 8.2 and later.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool CachedTransientErrTtlSpecified;

        /// <summary>
        /// Manages the credential cache time to live (TTL) for transient
        /// errors. This value specifies time (in milliseconds) after
        /// which transient errors in the name services credential cache
        /// become invalid. The ONTAP cluster treats that a cached
        /// credential data, which is marked as invalid, as a miss.
        /// Available in Data ONTAP 8.2 and later.
        /// </summary>
        [XmlElement("cached-transient-err-ttl")]
        [Range(30000, 300000)]
        public int? CachedTransientErrTtl
        {
            get
            {
                return this.cachedTransientErrTtlField;
            }
            set
            {
                this.cachedTransientErrTtlField = value;
                this.CachedTransientErrTtlSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// String members have no "Specified" flag. XmlSerializer leaves out a null string, but it
        /// writes an empty string as an empty element, which is still sent.
        /// </summary>
        private string chownModeField;

        /// <summary>
        /// Extended permissions to chown on files and directories which
        /// are currently used only for NFSv3 and NFSv4.0 and can be one
        /// of the following values:
        /// * "restricted"
        ///   This is the default value. The superuser can change the owner,
        ///   whereby users can change the group of their files.
        /// * "unrestricted"
        ///   The superuser can change the owner with no restrictions,
        ///   whereby struct users can also change the owner of their files.
        /// * "use_export_policy"
        ///   Takes all behavior from the export policy, whereby this does
        ///   not change the superuser behavior. This setting is supported
        ///   in NFSv4.0, NFSv4.1 and NFSv4.2.
        /// Available in Data ONTAP 8.1 and later.
        /// </summary>
        [XmlElement("chown-mode")]
        public string ChownMode
        {
            get
            {
                return this.chownModeField;
            }
            // The value is passed through unchanged. Nothing here checks it against "restricted",
            // "unrestricted" or "use_export_policy".
            set
            {
                this.chownModeField = value;
            }
        }

        /// <summary>
        /// A backslash in a value such as BUILTIN\Users has to be escaped in C# source
        /// ("BUILTIN\\Users"). It needs no escaping in XML.
        /// </summary>
        private string defaultWindowsGroupField;

        /// <summary>
        /// The Windows group to be used when a user maps to the default
        /// Windows user and the file security style is Unix. Not
        /// applicable for file security style NTFS. This is also used
        /// when SECD API cannot retrieve the primary Windows user
        /// associated with the requested Windows user for NT-secured file
        /// reads and writes. The default is "BUILTIN\Users" in Data ONTAP
        /// 8.1 and later.  This replaces the option
        /// "extended_ntfs_name_mapping".
        /// Available in Data ONTAP 8.1 and later.
        /// </summary>
        [XmlElement("default-windows-group")]
        public string DefaultWindowsGroup
        {
            get
            {
                return this.defaultWindowsGroupField;
            }
            set
            {
                this.defaultWindowsGroupField = value;
            }
        }

        private string defaultWindowsUserField;

        /// <summary>
        /// The Windows user when no explicit user mapping exists. The
        /// default is "pcuser" in Data ONTAP 8.1 and later.  This
        /// replaces the cluster wide option "default_user".
        /// </summary>
        [XmlElement("default-windows-user")]
        public string DefaultWindowsUser
        {
            get
            {
                return this.defaultWindowsUserField;
            }
            set
            {
                this.defaultWindowsUserField = value;
            }
        }

        private bool? enableEjukeboxField;

        /// <summary>
        /// Specifies whether to enable the jukebox feature so that
        /// NFS or CIFS clients can get the delay responses and requests
        /// that return with a delay response will be processed after a
        /// configurable delay from the time the first request was
        /// received. Available in Data ONTAP 8.2 and later.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool EnableEjukeboxSpecified;

        /// <summary>
        /// Specifies whether to enable the jukebox feature so that
        /// NFS or CIFS clients can get the delay responses and requests
        /// that return with a delay response will be processed after a
        /// configurable delay from the time the first request was
        /// received. Available in Data ONTAP 8.2 and later.
        /// </summary>
        [XmlElement("enable-ejukebox")]
        public bool? EnableEjukebox
        {
            get
            {
                return this.enableEjukeboxField;
            }
            set
            {
                this.enableEjukeboxField = value;
                this.EnableEjukeboxSpecified = value.HasValue;
            }
        }

        private int? extendedGroupsLimitField;

        /// <summary>
        /// With AUTH_SYS, a user identity cannot include more than 32
        /// groups, and with RPCSEC_GSS, more than 100 groups, due to
        /// limitations associated with the RPC header size in NFSv3 and
        /// NFSv4.x. The limit can be set up to 1024, which must include
        /// the group owner of the file and a maximum of 16 supplementary
        /// groups.
        /// Note: Note: SECD requires 8.2GB of memory for 1024 users with
        /// 1024 groups.
        /// Available in Data ONTAP 8.2 RC1 and later.
        /// Max: 1024 - default
        /// Min: 32
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool ExtendedGroupsLimitSpecified;

        /// <summary>
        /// With AUTH_SYS, a user identity cannot include more than 32
        /// groups, and with RPCSEC_GSS, more than 100 groups, due to
        /// limitations associated with the RPC header size in NFSv3 and
        /// NFSv4.x. The limit can be set up to 1024, which must include
        /// the group owner of the file and a maximum of 16 supplementary
        /// groups.
        /// Note: Note: SECD requires 8.2GB of memory for 1024 users with
        /// 1024 groups.
        /// Available in Data ONTAP 8.2 RC1 and later.
        /// Max: 1024 - default
        /// Min: 32
        /// </summary>
        [XmlElement("extended-groups-limit")]
        [Range(32, 1024)]
        public int? ExtendedGroupsLimit
        {
            get
            {
                return this.extendedGroupsLimitField;
            }
            set
            {
                this.extendedGroupsLimitField = value;
                this.ExtendedGroupsLimitSpecified = value.HasValue;
            }
        }

        private int? fileSessionIoGroupingCountField;

        /// <summary>
        /// File session I/O grouping count value (in number of I/O
        /// operations) registered by clients. When the configured count
        /// is above the allowed count in Data ONTAP, the associated value
        /// will be trimmed down to 20,000 I/O operations prior to setting
        /// the register. Available in Data ONTAP 8.2 and later. Max:
        /// 20000 (I/O operations) Min: 1000 (I/O operations) - default
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool FileSessionIoGroupingCountSpecified;

        /// <summary>
        /// File session I/O grouping count value (in number of I/O
        /// operations) registered by clients. When the configured count
        /// is above the allowed count in Data ONTAP, the associated value
        /// will be trimmed down to 20,000 I/O operations prior to setting
        /// the register. Available in Data ONTAP 8.2 and later. Max:
        /// 20000 (I/O operations) Min: 1000 (I/O operations) - default
        /// </summary>
        [XmlElement("file-session-io-grouping-count")]
        [Range(1000, 20000)]
        public int? FileSessionIoGroupingCount
        {
            get
            {
                return this.fileSessionIoGroupingCountField;
            }
            set
            {
                this.fileSessionIoGroupingCountField = value;
                this.FileSessionIoGroupingCountSpecified = value.HasValue;
            }
        }

        private int? fileSessionIoGroupingDurationField;

        /// <summary>
        /// File session I/O grouping duration value (in seconds) run on
        /// the ONTAP cluster. The CIFS and NFSv4.x server operates a
        /// timer calculated with this setting that is initiated after the
        /// last reference remains. When the timer expires, the ONTAP
        /// cluster has no restore the associated states, and instead
        /// treats the session as ordinary. Available in Data ONTAP 8.2
        /// and later. Max: 600 (seconds) Min: 60 (seconds) - default
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool FileSessionIoGroupingDurationSpecified;

        /// <summary>
        /// File session I/O grouping duration value (in seconds) run on
        /// the ONTAP cluster. The CIFS and NFSv4.x server operates a
        /// timer calculated with this setting that is initiated after the
        /// last reference remains. When the timer expires, the ONTAP
        /// cluster has no restore the associated states, and instead
        /// treats the session as ordinary. Available in Data ONTAP 8.2
        /// and later. Max: 600 (seconds) Min: 60 (seconds) - default
        /// </summary>
        [XmlElement("file-session-io-grouping-duration")]
        [Range(60, 600)]
        public int? FileSessionIoGroupingDuration
        {
            get
            {
                return this.fileSessionIoGroupingDurationField;
            }
            set
            {
                this.fileSessionIoGroupingDurationField = value;
                this.FileSessionIoGroupingDurationSpecified = value.HasValue;
            }
        }

        private bool? hadoopAllowNonRootMountField;

        /// <summary>
        /// Specifies whether to allow non-root mounting by a standard
        /// Hadoop client when the ONTAP cluster is enabled with a Hadoop
        /// NFS version 3 license. Available in Data ONTAP 8.2.2 RC1 and
        /// later.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool HadoopAllowNonRootMountSpecified;

        /// <summary>
        /// Specifies whether to allow non-root mounting by a standard
        /// Hadoop client when the ONTAP cluster is enabled with a Hadoop
        /// NFS version 3 license. Available in Data ONTAP 8.2.2 RC1 and
        /// later.
        /// </summary>
        [XmlElement("hadoop-allow-non-root-mount")]
        public bool? HadoopAllowNonRootMount
        {
            get
            {
                return this.hadoopAllowNonRootMountField;
            }
            set
            {
                this.hadoopAllowNonRootMountField = value;
                this.HadoopAllowNonRootMountSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The summary mentions "s" and "m" suffixes, but this member is an int, so only a plain
        /// number can be sent. That number is read as seconds.
        /// </summary>
        private int? idleConnectionTimeoutField;

        /// <summary>
        /// This is set with the following unit specifiers:
        /// No unit specified
        /// The setting is defined in seconds.
        /// * "s"
        /// The setting is defined in seconds.
        /// * "m"
        /// The setting is defined in minutes.
        /// Max:    1 day Min:    2 minutes Default:    3 hours
        /// Available starting with Data ONTAP 8.2.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IdleConnectionTimeoutSpecified;

        /// <summary>
        /// This is set with the following unit specifiers:
        /// No unit specified
        /// The setting is defined in seconds.
        /// * "s"
        /// The setting is defined in seconds.
        /// * "m"
        /// The setting is defined in minutes.
        /// Max:    1 day Min:    2 minutes Default:    3 hours
        /// Available starting with Data ONTAP 8.2.
        /// </summary>
        [XmlElement("idle-connection-timeout")]
        [Range(120, 86400)]
        public int? IdleConnectionTimeout
        {
            get
            {
                return this.idleConnectionTimeoutField;
            }
            set
            {
                this.idleConnectionTimeoutField = value;
                this.IdleConnectionTimeoutSpecified = value.HasValue;
            }
        }

        private bool? ignoreNtAclForRootField;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Obsolete since until Release: Data ONTAP 8.2
        /// Specifies whether to ignore NT ACLs on NFS clients for root user,
        /// ensuring root is always allowed to perform operations in multiprotocol environment.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IgnoreNtAclForRootSpecified;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Obsolete since until Release: Data ONTAP 8.2
        /// Specifies whether to ignore NT ACLs on NFS clients for root user,
        /// ensuring root is always allowed to perform operations in multiprotocol environment.
        /// </summary>
        [XmlElement("ignore-nt-acl-for-root")]
        public bool? IgnoreNtAclForRoot
        {
            get
            {
                return this.ignoreNtAclForRootField;
            }
            set
            {
                this.ignoreNtAclForRootField = value;
                // This is an obsolete option, but it is still sent whenever it is non-null.
                this.IgnoreNtAclForRootSpecified = value.HasValue;
            }
        }

        private bool? isChecksumEnabledForReplayCacheField;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Obsolete since until Release: Data ONTAP 8.2
        /// Specifies whether to enforce checksum calculation for replay
        /// cache entries of TCP-based requests. When disabled, cache matching
        /// is solely based on equality of connections and XIDs. Previous to
        /// Data ONTAP 8.2, it was enabled by default.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsChecksumEnabledForReplayCacheSpecified;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Obsolete since until Release: Data ONTAP 8.2
        /// Specifies whether to enforce checksum calculation for replay
        /// cache entries of TCP-based requests. When disabled, cache matching
        /// is solely based on equality of connections and XIDs. Previous to
        /// Data ONTAP 8.2, it was enabled by default.
        /// </summary>
        [XmlElement("is-checksum-enabled-for-replay-cache")]
        public bool? IsChecksumEnabledForReplayCache
        {
            get
            {
                return this.isChecksumEnabledForReplayCacheField;
            }
            set
            {
                this.isChecksumEnabledForReplayCacheField = value;
                // This is an obsolete option, but it is still sent whenever it is non-null.
                this.IsChecksumEnabledForReplayCacheSpecified = value.HasValue;
            }
        }

        private bool? isMountRootonlyEnabledField;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Obsolete since since Release: Data ONTAP 8.2.
        /// Specifies whether mount access requests from
        /// non-privileged ports will be denied.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsMountRootonlyEnabledSpecified;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Obsolete since since Release: Data ONTAP 8.2.
        /// Specifies whether mount access requests from
        /// non-privileged ports will be denied.
        /// </summary>
        [XmlElement("is-mount-rootonly-enabled")]
        public bool? IsMountRootonlyEnabled
        {
            get
            {
                return this.isMountRootonlyEnabledField;
            }
            set
            {
                this.isMountRootonlyEnabledField = value;
                // This is an obsolete option, but it is still sent whenever it is non-null.
                this.IsMountRootonlyEnabledSpecified = value.HasValue;
            }
        }

        private bool? isNetgroupDnsDomainSearchField;

        /// <summary>
        /// Specifies whether to append the DNS domain name during host name lookup.
        /// Enabled by default - "true".
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsNetgroupDnsDomainSearchSpecified;

        /// <summary>
        /// Specifies whether to append the DNS domain name during host name lookup.
        /// Enabled by default - "true".
        /// </summary>
        [XmlElement("is-netgroup-dns-domain-search")]
        public bool? IsNetgroupDnsDomainSearch
        {
            get
            {
                return this.isNetgroupDnsDomainSearchField;
            }
            set
            {
                this.isNetgroupDnsDomainSearchField = value;
                this.IsNetgroupDnsDomainSearchSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This is an obsolete option, but it is still sent whenever it is non-null.
        /// </summary>
        private bool? isNfsAccessEnabledField;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Obsolete since until Release: Data ONTAP 8.2
        /// Specifies whether NFS access is enabled on a vserver.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsNfsAccessEnabledSpecified;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Obsolete since until Release: Data ONTAP 8.2
        /// Specifies whether NFS access is enabled on a vserver.
        /// </summary>
        [XmlElement("is-nfs-access-enabled")]
        public bool? IsNfsAccessEnabled
        {
            get
            {
                return this.isNfsAccessEnabledField;
            }
            set
            {
                this.isNfsAccessEnabledField = value;
                this.IsNfsAccessEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This is an obsolete option, but it is still sent whenever it is non-null.
        /// </summary>
        private bool? isNfsRootonlyEnabledField;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Obsolete since since Release: Data ONTAP 8.2.
        /// Specifies whether NFS access requests from
        /// non-privileged ports will be denied.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsNfsRootonlyEnabledSpecified;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Obsolete since since Release: Data ONTAP 8.2.
        /// Specifies whether NFS access requests from
        /// non-privileged ports will be denied.
        /// </summary>
        [XmlElement("is-nfs-rootonly-enabled")]
        public bool? IsNfsRootonlyEnabled
        {
            get
            {
                return this.isNfsRootonlyEnabledField;
            }
            set
            {
                this.isNfsRootonlyEnabledField = value;
                this.IsNfsRootonlyEnabledSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Each protocol-version flag is sent on its own. The client does not enforce any
        /// dependency between versions.
        /// </summary>
        private bool? isNfsv2EnabledField;

        /// <summary>
        /// Specifies whether NFSv2 is enabled on all LIFs that may
        /// support data access. Note that "vserver nfs" permissions are
        /// no longer dependent on the state of this option.  To specify
        /// the client and server connections that can use the NFS
        /// protocol, use "vserver export-policy rule" and "vserver export-policy".
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsNfsv2EnabledSpecified;

        /// <summary>
        /// Specifies whether NFSv2 is enabled on all LIFs that may
        /// support data access. Note that "vserver nfs" permissions are
        /// no longer dependent on the state of this option.  To specify
        /// the client and server connections that can use the NFS
        /// protocol, use "vserver export-policy rule" and "vserver export-policy".
        /// </summary>
        [XmlElement("is-nfsv2-enabled")]
        public bool? IsNfsv2Enabled
        {
            get
            {
                return this.isNfsv2EnabledField;
            }
            set
            {
                this.isNfsv2EnabledField = value;
                this.IsNfsv2EnabledSpecified = value.HasValue;
            }
        }

        private bool? isNfsv364bitIdentifiersEnabledField;

        /// <summary>
        /// Specifies whether the NFSv3 64-bit identifier feature will be
        /// enabled on all LIFs that may support data access. The 64-bit
        /// identifier feature supports unique file identifiers as well as
        /// the ability to increase the number of files and the size of the
        /// storage system.
        /// Available in Data ONTAP 8.2 RC1 and later.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsNfsv364bitIdentifiersEnabledSpecified;

        /// <summary>
        /// Specifies whether the NFSv3 64-bit identifier feature will be
        /// enabled on all LIFs that may support data access. The 64-bit
        /// identifier feature supports unique file identifiers as well as
        /// the ability to increase the number of files and the size of the
        /// storage system.
        /// Available in Data ONTAP 8.2 RC1 and later.
        /// </summary>
        [XmlElement("is-nfsv3-64bit-identifiers-enabled")]
        public bool? IsNfsv364bitIdentifiersEnabled
        {
            get
            {
                return this.isNfsv364bitIdentifiersEnabledField;
            }
            set
            {
                this.isNfsv364bitIdentifiersEnabledField = value;
                this.IsNfsv364bitIdentifiersEnabledSpecified = value.HasValue;
            }
        }

        private bool? isNfsv3ConnectionDropEnabledField;

        /// <summary>
        /// Specifies whether TCP connections for NFSv3 will be dropped when
        /// ONTAP receives a TCP FIN. The old behavior was to ignore the TCP
        /// FIN and continue waiting for more RPC messages to be received.
        /// If true, the new behavior will be enabled. Available in Data
        /// ONTAP 8.1.1 and later.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsNfsv3ConnectionDropEnabledSpecified;

        /// <summary>
        /// Specifies whether TCP connections for NFSv3 will be dropped when
        /// ONTAP receives a TCP FIN. The old behavior was to ignore the TCP
        /// FIN and continue waiting for more RPC messages to be received.
        /// If true, the new behavior will be enabled. Available in Data
        /// ONTAP 8.1.1 and later.
        /// </summary>
        [XmlElement("is-nfsv3-connection-drop-enabled")]
        public bool? IsNfsv3ConnectionDropEnabled
        {
            get
            {
                return this.isNfsv3ConnectionDropEnabledField;
            }
            set
            {
                this.isNfsv3ConnectionDropEnabledField = value;
                this.IsNfsv3ConnectionDropEnabledSpecified = value.HasValue;
            }
        }

        private bool? isNfsv3EnabledField;

        /// <summary>
        /// Specifies whether NFSv3 is enabled on all LIFs that may
        /// support data access. Note that "vserver nfs" permissions are
        /// no longer dependent on the state of this option.  To specify
        /// the client and server connections that can use the NFS
        /// protocol, use "vserver export-policy rule" and "vserver export-policy".
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsNfsv3EnabledSpecified;

        /// <summary>
        /// Specifies whether NFSv3 is enabled on all LIFs that may
        /// support data access. Note that "vserver nfs" permissions are
        /// no longer dependent on the state of this option.  To specify
        /// the client and server connections that can use the NFS
        /// protocol, use "vserver export-policy rule" and "vserver export-policy".
        /// </summary>
        [XmlElement("is-nfsv3-enabled")]
        public bool? IsNfsv3Enabled
        {
            get
            {
                return this.isNfsv3EnabledField;
            }
            set
            {
                this.isNfsv3EnabledField = value;
                this.IsNfsv3EnabledSpecified = value.HasValue;
            }
        }

        private bool? isNfsv3FsidChangeEnabledField;

        /// <summary>
        /// Specifies whether to send volume constituent instance as part
        /// of the NFSv3 FSID.  With the old setting, the NFSv3 FSID
        /// changed when a volume was moved.  With this new setting
        /// current, the NFSv3 FSID will be based on the UUID of the
        /// volume, which will not change when the volume is moved.
        /// Available in Data ONTAP 8.2 and later.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsNfsv3FsidChangeEnabledSpecified;

        /// <summary>
        /// Specifies whether to send volume constituent instance as part
        /// of the NFSv3 FSID.  With the old setting, the NFSv3 FSID
        /// changed when a volume was moved.  With this new setting
        /// current, the NFSv3 FSID will be based on the UUID of the
        /// volume, which will not change when the volume is moved.
        /// Available in Data ONTAP 8.2 and later.
        /// </summary>
        [XmlElement("is-nfsv3-fsid-change-enabled")]
        public bool? IsNfsv3FsidChangeEnabled
        {
            get
            {
                return this.isNfsv3FsidChangeEnabledField;
            }
            set
            {
                this.isNfsv3FsidChangeEnabledField = value;
                this.IsNfsv3FsidChangeEnabledSpecified = value.HasValue;
            }
        }

        private bool? isNfsv4FsidChangeEnabledField;

        /// <summary>
        /// Specifies whether to send volume constituent instance as part
        /// of the NFSv4 file handle.  With the old setting, the NFSv4
        /// FSID changed when a volume was moved.  With this new setting
        /// current, the NFSv4 FSID will be based on the UUID of the
        /// volume, which will not change when the volume is moved. 
        /// NFSv4 clients currently cannot handle the event when the
        /// NFSv4 file handle returned changes while a file is open.
        /// It causes the client to copy the file to a new name. This
        /// is a current client limitation.
        /// Available in Data ONTAP 8.2 and later.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsNfsv4FsidChangeEnabledSpecified;

        /// <summary>
        /// Specifies whether to send volume constituent instance as part
        /// of the NFSv4 file handle.  With the old setting, the NFSv4
        /// FSID changed when a volume was moved.  With this new setting
        /// current, the NFSv4 FSID will be based on the UUID of the
        /// volume, which will not change when the volume is moved. 
        /// NFSv4 clients currently cannot handle the event when the
        /// NFSv4 file handle returned changes while a file is open.
        /// It causes the client to copy the file to a new name. This
        /// is a current client limitation.
        /// Available in Data ONTAP 8.2 and later.
        /// </summary>
        [XmlElement("is-nfsv4-fsid-change-enabled")]
        public bool? IsNfsv4FsidChangeEnabled
        {
            get
            {
                return this.isNfsv4FsidChangeEnabledField;
            }
            set
            {
                this.isNfsv4FsidChangeEnabledField = value;
                this.IsNfsv4FsidChangeEnabledSpecified = value.HasValue;
            }
        }

        private bool? isNfsv4NumericIdsEnabledField;

        /// <summary>
        /// Specifies whether to use NFSv4 numeric owner-ids in the
        /// NFSv3-like fattr4 structure when client and server negotiate
        /// the feature. It is safe to enable this feature when client and
        /// server support it.
        /// Available in Data ONTAP 8.2 and later.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsNfsv4NumericIdsEnabledSpecified;

        /// <summary>
        /// Specifies whether to use NFSv4 numeric owner-ids in the
        /// NFSv3-like fattr4 structure when client and server negotiate
        /// the feature. It is safe to enable this feature when client and
        /// server support it.
        /// Available in Data ONTAP 8.2 and later.
        /// </summary>
        [XmlElement("is-nfsv4-numeric-ids-enabled")]
        public bool? IsNfsv4NumericIdsEnabled
        {
            get
            {
                return this.isNfsv4NumericIdsEnabledField;
            }
            set
            {
                this.isNfsv4NumericIdsEnabledField = value;
                this.IsNfsv4NumericIdsEnabledSpecified = value.HasValue;
            }
        }

        private bool? isNfsv40AclEnabledField;

        /// <summary>
        /// Specifies whether NFSv4.0 ACLs are enabled on all LIFs that
        /// may support data access and whether you want to specify the
        /// client and server connections that can use ACLs.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsNfsv40AclEnabledSpecified;

        /// <summary>
        /// Specifies whether NFSv4.0 ACLs are enabled on all LIFs that
        /// may support data access and whether you want to specify the
        /// client and server connections that can use ACLs.
        /// </summary>
        [XmlElement("is-nfsv40-acl-enabled")]
        public bool? IsNfsv40AclEnabled
        {
            get
            {
                return this.isNfsv40AclEnabledField;
            }
            set
            {
                this.isNfsv40AclEnabledField = value;
                this.IsNfsv40AclEnabledSpecified = value.HasValue;
            }
        }

        private bool? isNfsv40EnabledField;

        /// <summary>
        /// Specifies whether NFSv4.0 is enabled on all LIFs that may
        /// support data access. Note that "vserver nfs" permissions are
        /// no longer dependent on the state of this option.  To specify
        /// the client and server connections that can use the NFS
        /// protocol, use "vserver export-policy rule" and "vserver export-policy".
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsNfsv40EnabledSpecified;

        /// <summary>
        /// Specifies whether NFSv4.0 is enabled on all LIFs that may
        /// support data access. Note that "vserver nfs" permissions are
        /// no longer dependent on the state of this option.  To specify
        /// the client and server connections that can use the NFS
        /// protocol, use "vserver export-policy rule" and "vserver export-policy".
        /// </summary>
        [XmlElement("is-nfsv40-enabled")]
        public bool? IsNfsv40Enabled
        {
            get
            {
                return this.isNfsv40EnabledField;
            }
            set
            {
                this.isNfsv40EnabledField = value;
                this.IsNfsv40EnabledSpecified = value.HasValue;
            }
        }

        private bool? isNfsv40MigrationEnabledField;

        /// <summary>
        /// Specifies whether NFSv4.0 migration is enabled on all LIFs
        /// that may support data access. Note that "vserver nfs" permissions are
        /// no longer dependent on the state of this option.  To specify
        /// the client and server connections that can use the NFS
        /// protocol, use "vserver export-policy rule" and "vserver export-policy".
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsNfsv40MigrationEnabledSpecified;

        /// <summary>
        /// Specifies whether NFSv4.0 migration is enabled on all LIFs
        /// that may support data access. Note that "vserver nfs" permissions are
        /// no longer dependent on the state of this option.  To specify
        /// the client and server connections that can use the NFS
        /// protocol, use "vserver export-policy rule" and "vserver export-policy".
        /// </summary>
        [XmlElement("is-nfsv40-migration-enabled")]
        public bool? IsNfsv40MigrationEnabled
        {
            get
            {
                return this.isNfsv40MigrationEnabledField;
            }
            set
            {
                this.isNfsv40MigrationEnabledField = value;
                this.IsNfsv40MigrationEnabledSpecified = value.HasValue;
            }
        }

        private bool? isNfsv40ReadDelegationEnabledField;

        /// <summary>
        /// Specifies whether read delegation support is enabled.
        /// Available in Data ONTAP 8.2 and later.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsNfsv40ReadDelegationEnabledSpecified;

        /// <summary>
        /// Specifies whether read delegation support is enabled.
        /// Available in Data ONTAP 8.2 and later.
        /// </summary>
        [XmlElement("is-nfsv40-read-delegation-enabled")]
        public bool? IsNfsv40ReadDelegationEnabled
        {
            get
            {
                return this.isNfsv40ReadDelegationEnabledField;
            }
            set
            {
                this.isNfsv40ReadDelegationEnabledField = value;
                this.IsNfsv40ReadDelegationEnabledSpecified = value.HasValue;
            }
        }

        private bool? isNfsv40ReferralsEnabledField;

        /// <summary>
        /// Specifies whether NFSv4.0 referrals are enabled on all LIFs
        /// that may handle client requests to volumes bound to a local,
        /// cluster-internal namespace. Note that "vserver nfs" permissions are
        /// no longer dependent on the state of this option.  To specify
        /// the clients that can use the NFS ,use "vserver export-policy rule"
        /// and "vserver export-policy".
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsNfsv40ReferralsEnabledSpecified;

        /// <summary>
        /// Specifies whether NFSv4.0 referrals are enabled on all LIFs
        /// that may handle client requests to volumes bound to a local,
        /// cluster-internal namespace. Note that "vserver nfs" permissions are
        /// no longer dependent on the state of this option.  To specify
        /// the clients that can use the NFS ,use "vserver export-policy rule"
        /// and "vserver export-policy".
        /// </summary>
        [XmlElement("is-nfsv40-referrals-enabled")]
        public bool? IsNfsv40ReferralsEnabled
        {
            get
            {
                return this.isNfsv40ReferralsEnabledField;
            }
            set
            {
                this.isNfsv40ReferralsEnabledField = value;
                this.IsNfsv40ReferralsEnabledSpecified = value.HasValue;
            }
        }

        private bool? isNfsv40ReqOpenConfirmEnabledField;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Obsolete since until Release: Data ONTAP 8.2
        /// Specifies whether the NFSv4.0 OPEN_CONFIRM feature will be
        /// enabled on all LIFs that may support data access.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsNfsv40ReqOpenConfirmEnabledSpecified;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Obsolete since until Release: Data ONTAP 8.2
        /// Specifies whether the NFSv4.0 OPEN_CONFIRM feature will be
        /// enabled on all LIFs that may support data access.
        /// </summary>
        [XmlElement("is-nfsv40-req-open-confirm-enabled")]
        public bool? IsNfsv40ReqOpenConfirmEnabled
        {
            get
            {
                return this.isNfsv40ReqOpenConfirmEnabledField;
            }
            set
            {
                this.isNfsv40ReqOpenConfirmEnabledField = value;
                this.IsNfsv40ReqOpenConfirmEnabledSpecified = value.HasValue;
            }
        }

        private bool? isNfsv40WriteDelegationEnabledField;

        /// <summary>
        /// Specifies whether write delegation support is enabled.
        /// Available in Data ONTAP 8.2 and later.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsNfsv40WriteDelegationEnabledSpecified;

        /// <summary>
        /// Specifies whether write delegation support is enabled.
        /// Available in Data ONTAP 8.2 and later.
        /// </summary>
        [XmlElement("is-nfsv40-write-delegation-enabled")]
        public bool? IsNfsv40WriteDelegationEnabled
        {
            get
            {
                return this.isNfsv40WriteDelegationEnabledField;
            }
            set
            {
                this.isNfsv40WriteDelegationEnabledField = value;
                this.IsNfsv40WriteDelegationEnabledSpecified = value.HasValue;
            }
        }

        private bool? isNfsv41AclEnabledField;

        /// <summary>
        /// Specifies whether NFSv4.1 ACLs are enabled for the given client and
        /// server connections when the client and server are talking NFSv4.1.
        /// Available in Data ONTAP 8.1 and later.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsNfsv41AclEnabledSpecified;

        /// <summary>
        /// Specifies whether NFSv4.1 ACLs are enabled for the given client and
        /// server connections when the client and server are talking NFSv4.1.
        /// Available in Data ONTAP 8.1 and later.
        /// </summary>
        [XmlElement("is-nfsv41-acl-enabled")]
        public bool? IsNfsv41AclEnabled
        {
            get
            {
                return this.isNfsv41AclEnabledField;
            }
            set
            {
                this.isNfsv41AclEnabledField = value;
                this.IsNfsv41AclEnabledSpecified = value.HasValue;
            }
        }

        private bool? isNfsv41AclPreserveEnabledField;

        /// <summary>
        /// Specifies whether or not to preserve pre-existing ACLs on files that
        /// are subsequently chown or chmod'ed by NFS clients.
        /// Available in Data ONTAP 8.1.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsNfsv41AclPreserveEnabledSpecified;

        /// <summary>
        /// Specifies whether or not to preserve pre-existing ACLs on files that
        /// are subsequently chown or chmod'ed by NFS clients.
        /// Available in Data ONTAP 8.1.
        /// </summary>
        [XmlElement("is-nfsv41-acl-preserve-enabled")]
        public bool? IsNfsv41AclPreserveEnabled
        {
            get
            {
                return this.isNfsv41AclPreserveEnabledField;
            }
            set
            {
                this.isNfsv41AclPreserveEnabledField = value;
                this.IsNfsv41AclPreserveEnabledSpecified = value.HasValue;
            }
        }

        private bool? isNfsv41EnabledField;

        /// <summary>
        /// Specifies whether NFSv4.1 is enabled on all LIFs that may
        /// support data access. Note that "vserver nfs" permissions are
        /// no longer dependent on the state of this option.  To specify
        /// the client and server connections that can use the NFS
        /// protocol, use "vserver export-policy rule" and "vserver export-policy".
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsNfsv41EnabledSpecified;

        /// <summary>
        /// Specifies whether NFSv4.1 is enabled on all LIFs that may
        /// support data access. Note that "vserver nfs" permissions are
        /// no longer dependent on the state of this option.  To specify
        /// the client and server connections that can use the NFS
        /// protocol, use "vserver export-policy rule" and "vserver export-policy".
        /// </summary>
        [XmlElement("is-nfsv41-enabled")]
        public bool? IsNfsv41Enabled
        {
            get
            {
                return this.isNfsv41EnabledField;
            }
            set
            {
                this.isNfsv41EnabledField = value;
                this.IsNfsv41EnabledSpecified = value.HasValue;
            }
        }

        private bool? isNfsv41MigrationEnabledField;

        /// <summary>
        /// Specifies whether NFSv4.1 migration is enabled on all LIFs
        /// that may support data access. Note that "vserver nfs" permissions are
        /// no longer dependent on the state of this option. To specify
        /// the clients that can use the NFS, use "vserver export-policy rule"
        /// and "vserver export-policy".
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsNfsv41MigrationEnabledSpecified;

        /// <summary>
        /// Specifies whether NFSv4.1 migration is enabled on all LIFs
        /// that may support data access. Note that "vserver nfs" permissions are
        /// no longer dependent on the state of this option. To specify
        /// the clients that can use the NFS, use "vserver export-policy rule"
        /// and "vserver export-policy".
        /// </summary>
        [XmlElement("is-nfsv41-migration-enabled")]
        public bool? IsNfsv41MigrationEnabled
        {
            get
            {
                return this.isNfsv41MigrationEnabledField;
            }
            set
            {
                this.isNfsv41MigrationEnabledField = value;
                this.IsNfsv41MigrationEnabledSpecified = value.HasValue;
            }
        }

        private bool? isNfsv41PnfsEnabledField;

        /// <summary>
        /// Specifies whether pNFS is enabled on all LIFs that may
        /// support data access and enables you to specify the client
        /// and server connections that can use pNFS.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsNfsv41PnfsEnabledSpecified;

        /// <summary>
        /// Specifies whether pNFS is enabled on all LIFs that may
        /// support data access and enables you to specify the client
        /// and server connections that can use pNFS.
        /// </summary>
        [XmlElement("is-nfsv41-pnfs-enabled")]
        public bool? IsNfsv41PnfsEnabled
        {
            get
            {
                return this.isNfsv41PnfsEnabledField;
            }
            set
            {
                this.isNfsv41PnfsEnabledField = value;
                this.IsNfsv41PnfsEnabledSpecified = value.HasValue;
            }
        }

        private bool? isNfsv41PnfsStripedVolumesEnabledField;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Obsolete since until Release: Data ONTAP 8.2
        /// If true, enable striped volumes support for pNFS.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsNfsv41PnfsStripedVolumesEnabledSpecified;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Obsolete since until Release: Data ONTAP 8.2
        /// If true, enable striped volumes support for pNFS.
        /// </summary>
        [XmlElement("is-nfsv41-pnfs-striped-volumes-enabled")]
        public bool? IsNfsv41PnfsStripedVolumesEnabled
        {
            get
            {
                return this.isNfsv41PnfsStripedVolumesEnabledField;
            }
            set
            {
                this.isNfsv41PnfsStripedVolumesEnabledField = value;
                this.IsNfsv41PnfsStripedVolumesEnabledSpecified = value.HasValue;
            }
        }

        private bool? isNfsv41ReadDelegationEnabledField;

        /// <summary>
        /// Specifies whether read delegation support is enabled.
        /// Available in Data ONTAP 8.1 and later.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsNfsv41ReadDelegationEnabledSpecified;

        /// <summary>
        /// Specifies whether read delegation support is enabled.
        /// Available in Data ONTAP 8.1 and later.
        /// </summary>
        [XmlElement("is-nfsv41-read-delegation-enabled")]
        public bool? IsNfsv41ReadDelegationEnabled
        {
            get
            {
                return this.isNfsv41ReadDelegationEnabledField;
            }
            set
            {
                this.isNfsv41ReadDelegationEnabledField = value;
                this.IsNfsv41ReadDelegationEnabledSpecified = value.HasValue;
            }
        }

        private bool? isNfsv41ReferralsEnabledField;

        /// <summary>
        /// Specifies whether NFSv4.1 referrals are enabled for the
        /// given client and server connections when the client and
        /// server are talking NFSv4.1.
        /// Available in Data ONTAP 8.1 and later.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsNfsv41ReferralsEnabledSpecified;

        /// <summary>
        /// Specifies whether NFSv4.1 referrals are enabled for the
        /// given client and server connections when the client and
        /// server are talking NFSv4.1.
        /// Available in Data ONTAP 8.1 and later.
        /// </summary>
        [XmlElement("is-nfsv41-referrals-enabled")]
        public bool? IsNfsv41ReferralsEnabled
        {
            get
            {
                return this.isNfsv41ReferralsEnabledField;
            }
            set
            {
                this.isNfsv41ReferralsEnabledField = value;
                this.IsNfsv41ReferralsEnabledSpecified = value.HasValue;
            }
        }

        private bool? isNfsv41StateProtectionEnabledField;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Obsolete since until Release: Data ONTAP 8.2
        /// Specifies whether to enforce NFSv4.1 client protection when the
        /// client and server negotiate NFSv4.1 protection.
        /// Available in Data ONTAP 8.1 and later.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsNfsv41StateProtectionEnabledSpecified;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Obsolete since until Release: Data ONTAP 8.2
        /// Specifies whether to enforce NFSv4.1 client protection when the
        /// client and server negotiate NFSv4.1 protection.
        /// Available in Data ONTAP 8.1 and later.
        /// </summary>
        [XmlElement("is-nfsv41-state-protection-enabled")]
        public bool? IsNfsv41StateProtectionEnabled
        {
            get
            {
                return this.isNfsv41StateProtectionEnabledField;
            }
            set
            {
                this.isNfsv41StateProtectionEnabledField = value;
                this.IsNfsv41StateProtectionEnabledSpecified = value.HasValue;
            }
        }

        private bool? isNfsv41WriteDelegationEnabledField;

        /// <summary>
        /// Specifies whether write delegation support is enabled.
        /// Available in Data ONTAP 8.1 and later.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsNfsv41WriteDelegationEnabledSpecified;

        /// <summary>
        /// Specifies whether write delegation support is enabled.
        /// Available in Data ONTAP 8.1 and later.
        /// </summary>
        [XmlElement("is-nfsv41-write-delegation-enabled")]
        public bool? IsNfsv41WriteDelegationEnabled
        {
            get
            {
                return this.isNfsv41WriteDelegationEnabledField;
            }
            set
            {
                this.isNfsv41WriteDelegationEnabledField = value;
                this.IsNfsv41WriteDelegationEnabledSpecified = value.HasValue;
            }
        }

        private bool? isRquotaEnabledField;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Obsolete since until Release: Data ONTAP 8.2
        /// Specifies whether Unix user quota is provided via rquota protocol.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsRquotaEnabledSpecified;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Obsolete since until Release: Data ONTAP 8.2
        /// Specifies whether Unix user quota is provided via rquota protocol.
        /// </summary>
        [XmlElement("is-rquota-enabled")]
        public bool? IsRquotaEnabled
        {
            get
            {
                return this.isRquotaEnabledField;
            }
            set
            {
                this.isRquotaEnabledField = value;
                this.IsRquotaEnabledSpecified = value.HasValue;
            }
        }

        private bool? isTcpEnabledField;

        /// <summary>
        /// Specifies that the TCP transport is enabled for the NFS
        /// server on the specified Vserver.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsTcpEnabledSpecified;

        /// <summary>
        /// Specifies that the TCP transport is enabled for the NFS
        /// server on the specified Vserver.
        /// </summary>
        [XmlElement("is-tcp-enabled")]
        public bool? IsTcpEnabled
        {
            get
            {
                return this.isTcpEnabledField;
            }
            set
            {
                this.isTcpEnabledField = value;
                this.IsTcpEnabledSpecified = value.HasValue;
            }
        }

        private bool? isUdpEnabledField;

        /// <summary>
        /// Specifies that the UDP transport is enabled for the NFS
        /// server on the specified Vserver.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsUdpEnabledSpecified;

        /// <summary>
        /// Specifies that the UDP transport is enabled for the NFS
        /// server on the specified Vserver.
        /// </summary>
        [XmlElement("is-udp-enabled")]
        public bool? IsUdpEnabled
        {
            get
            {
                return this.isUdpEnabledField;
            }
            set
            {
                this.isUdpEnabledField = value;
                this.IsUdpEnabledSpecified = value.HasValue;
            }
        }

        private bool? isV3HideSnapshotField;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Obsolete since until Release: Data ONTAP 8.2
        /// Specifies whether the .snapshot directory should be hidden
        /// from NFS clients. If set to false, the .snapshot directory will
        /// be available to NFS clients.  If set to true, the .snapshot
        /// directory will not be available to NFS clients.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsV3HideSnapshotSpecified;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Obsolete since until Release: Data ONTAP 8.2
        /// Specifies whether the .snapshot directory should be hidden
        /// from NFS clients. If set to false, the .snapshot directory will
        /// be available to NFS clients.  If set to true, the .snapshot
        /// directory will not be available to NFS clients.
        /// </summary>
        [XmlElement("is-v3-hide-snapshot")]
        public bool? IsV3HideSnapshot
        {
            get
            {
                return this.isV3HideSnapshotField;
            }
            set
            {
                this.isV3HideSnapshotField = value;
                this.IsV3HideSnapshotSpecified = value.HasValue;
            }
        }

        private bool? isV3MsDosClientEnabledField;

        /// <summary>
        /// Specifies whether the Microsoft Windows NFSv3 client
        /// is allowed.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsV3MsDosClientEnabledSpecified;

        /// <summary>
        /// Specifies whether the Microsoft Windows NFSv3 client
        /// is allowed.
        /// </summary>
        [XmlElement("is-v3-ms-dos-client-enabled")]
        public bool? IsV3MsDosClientEnabled
        {
            get
            {
                return this.isV3MsDosClientEnabledField;
            }
            set
            {
                this.isV3MsDosClientEnabledField = value;
                this.IsV3MsDosClientEnabledSpecified = value.HasValue;
            }
        }

        private bool? isValidateQtreeExportEnabledField;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Specifies whether qtree export validation is enabled.
        /// If true, exports are limited to those which specify a client
        /// with read access to the qtree. Available only in Data ONTAP 7.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsValidateQtreeExportEnabledSpecified;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Specifies whether qtree export validation is enabled.
        /// If true, exports are limited to those which specify a client
        /// with read access to the qtree. Available only in Data ONTAP 7.
        /// </summary>
        [XmlElement("is-validate-qtree-export-enabled")]
        public bool? IsValidateQtreeExportEnabled
        {
            get
            {
                return this.isValidateQtreeExportEnabledField;
            }
            set
            {
                this.isValidateQtreeExportEnabledField = value;
                this.IsValidateQtreeExportEnabledSpecified = value.HasValue;
            }
        }

        private bool? isVstorageEnabledField;

        /// <summary>
        /// Specifies whether vStorage support for NFSv3 is enabled.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool IsVstorageEnabledSpecified;

        /// <summary>
        /// Specifies whether vStorage support for NFSv3 is enabled.
        /// </summary>
        [XmlElement("is-vstorage-enabled")]
        public bool? IsVstorageEnabled
        {
            get
            {
                return this.isVstorageEnabledField;
            }
            set
            {
                this.isVstorageEnabledField = value;
                this.IsVstorageEnabledSpecified = value.HasValue;
            }
        }

        private bool? mapUnknownUidToDefaultWindowsUserField;

        /// <summary>
        /// Specifies whether the unknown Unix user will be mapped to the
        /// default Windows user. Enabled by default.
        /// Note : This option has been obsoleted.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool MapUnknownUidToDefaultWindowsUserSpecified;

        /// <summary>
        /// Specifies whether the unknown Unix user will be mapped to the
        /// default Windows user. Enabled by default.
        /// Note : This option has been obsoleted.
        /// </summary>
        [XmlElement("map-unknown-uid-to-default-windows-user")]
        public bool? MapUnknownUidToDefaultWindowsUser
        {
            get
            {
                return this.mapUnknownUidToDefaultWindowsUserField;
            }
            set
            {
                this.mapUnknownUidToDefaultWindowsUserField = value;
                this.MapUnknownUidToDefaultWindowsUserSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// The port fields use long because their upper bound, 4294967295 (2^32 − 1, the uint
        /// maximum), does not fit in int.
        /// </summary>
        private long? mountdPortField;

        /// <summary>
        /// If set to 0, the operating system will automatically
        /// allocate a port.
        /// Obsolete since until Release: Data ONTAP 8.3
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool MountdPortSpecified;

        /// <summary>
        /// If set to 0, the operating system will automatically
        /// allocate a port.
        /// Obsolete since until Release: Data ONTAP 8.3
        /// </summary>
        [XmlElement("mountd-port")]
        [Range(0L, 4294967295L)]
        public long? MountdPort
        {
            get
            {
                return this.mountdPortField;
            }
            set
            {
                this.mountdPortField = value;
                this.MountdPortSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This member is obsolete and has no "Specified" flag. It is sent whenever it is a
        /// non-null string.
        /// </summary>
        private string nameServiceLookupProtocolField;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Protocol to be used for netgroup and hostname resolution
        /// that is supplied in "vserver export-policy rule" for an
        /// export policy.
        /// </summary>
        [XmlElement("name-service-lookup-protocol")]
        public string NameServiceLookupProtocol
        {
            get
            {
                return this.nameServiceLookupProtocolField;
            }
            set
            {
                this.nameServiceLookupProtocolField = value;
            }
        }

        private bool? netgroupTrustAnyNsSwitchNoMatchField;

        /// <summary>
        /// Specifies whether to allow security for netgroups that has a
        /// mix of RFC compliant netgroups and non-RFC compliant
        /// nsswitch supported netgroups. Enabled by default - "true".
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool NetgroupTrustAnyNsSwitchNoMatchSpecified;

        /// <summary>
        /// Specifies whether to allow security for netgroups that has a
        /// mix of RFC compliant netgroups and non-RFC compliant
        /// nsswitch supported netgroups. Enabled by default - "true".
        /// </summary>
        [XmlElement("netgroup-trust-any-ns-switch-no-match")]
        public bool? NetgroupTrustAnyNsSwitchNoMatch
        {
            get
            {
                return this.netgroupTrustAnyNsSwitchNoMatchField;
            }
            set
            {
                this.netgroupTrustAnyNsSwitchNoMatchField = value;
                this.NetgroupTrustAnyNsSwitchNoMatchSpecified = value.HasValue;
            }
        }

        private int? nfsv4AclMaxAcesField;

        /// <summary>
        /// Specifies the maximum number of ACEs in an NFS ACL.  The
        /// default value is appropriate for all but the most extreme
        /// environments.  Available in Data ONTAP 8.2 RC1 and later.
        /// Max: 1024
        /// Min: 192 (but 400 is recommended)
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool Nfsv4AclMaxAcesSpecified;

        /// <summary>
        /// Specifies the maximum number of ACEs in an NFS ACL.  The
        /// default value is appropriate for all but the most extreme
        /// environments.  Available in Data ONTAP 8.2 RC1 and later.
        /// Max: 1024
        /// Min: 192 (but 400 is recommended)
        /// </summary>
        [XmlElement("nfsv4-acl-max-aces")]
        [Range(192, 1024)]
        public int? Nfsv4AclMaxAces
        {
            get
            {
                return this.nfsv4AclMaxAcesField;
            }
            set
            {
                this.nfsv4AclMaxAcesField = value;
                this.Nfsv4AclMaxAcesSpecified = value.HasValue;
            }
        }

        private long? nfsv4GraceSecondsField;

        /// <summary>
        /// Specifies the grace period (in seconds) during which a client,
        /// when recovering from a server restart, can send reclaim
        /// requests to recover file locks.
        /// Available in Data ONTAP 8.1 and later.
        /// Note: "vserver nfs" permissions are no
        /// longer dependent on the state of this exports file.
        /// Max: 4294967295
        /// Min: 0
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool Nfsv4GraceSecondsSpecified;

        /// <summary>
        /// Specifies the grace period (in seconds) during which a client,
        /// when recovering from a server restart, can send reclaim
        /// requests to recover file locks.
        /// Available in Data ONTAP 8.1 and later.
        /// Note: "vserver nfs" permissions are no
        /// longer dependent on the state of this exports file.
        /// Max: 4294967295
        /// Min: 0
        /// </summary>
        [XmlElement("nfsv4-grace-seconds")]
        [Range(0L, 4294967295L)]
        public long? Nfsv4GraceSeconds
        {
            get
            {
                return this.nfsv4GraceSecondsField;
            }
            set
            {
                this.nfsv4GraceSecondsField = value;
                this.Nfsv4GraceSecondsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This member has no "Specified" flag. A null value omits the element, so the server keeps
        /// its current domain.
        /// </summary>
        private string nfsv4IdDomainField;

        /// <summary>
        /// Specifies the NFSv4 ID domain pre-configured in the DNS
        /// server.
        /// By default, "defaultv4iddomain.com".
        /// Note that depending on the IPspace configured on the
        /// cluster, the default NFSv4 ID domain can differ in cluster
        /// versus Vserver scope.
        /// </summary>
        [XmlElement("nfsv4-id-domain")]
        public string Nfsv4IdDomain
        {
            get
            {
                return this.nfsv4IdDomainField;
            }
            set
            {
                this.nfsv4IdDomainField = value;
            }
        }

        private long? nfsv4LeaseSecondsField;

        /// <summary>
        /// Specifies the lease period (in seconds).  This controls
        /// the following:
        /// - How long an NFSv4 client delegation for a file remains unused
        ///   without being used before the server can reuse the delegation.
        /// - How long the locking state of the NFSv4 server is maintained without
        ///   being re-established by the NFSv4 client.
        /// - How quickly the NFSv4 state can be recovered when an NFSv4 client
        ///   reboots (and “nfsv4-grace-seconds” set to the same as lease seconds).
        /// Available in Data ONTAP 8.2 RC1 and later.
        /// Default: 30 Max: 4294967295 Min: 0
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool Nfsv4LeaseSecondsSpecified;

        /// <summary>
        /// Specifies the lease period (in seconds).  This controls
        /// the following:
        /// - How long an NFSv4 client delegation for a file remains unused
        ///   without being used before the server can reuse the delegation.
        /// - How long the locking state of the NFSv4 server is maintained without
        ///   being re-established by the NFSv4 client.
        /// - How quickly the NFSv4 state can be recovered when an NFSv4 client
        ///   reboots (and “nfsv4-grace-seconds” set to the same as lease seconds).
        /// Available in Data ONTAP 8.2 RC1 and later.
        /// Default: 30 Max: 4294967295 Min: 0
        /// </summary>
        [XmlElement("nfsv4-lease-seconds")]
        [Range(0L, 4294967295L)]
        public long? Nfsv4LeaseSeconds
        {
            get
            {
                return this.nfsv4LeaseSecondsField;
            }
            set
            {
                this.nfsv4LeaseSecondsField = value;
                this.Nfsv4LeaseSecondsSpecified = value.HasValue;
            }
        }

        private string nfsv41ImplementationIdDomainField;

        /// <summary>
        /// Specifies the domain that NFSv4.1 client can use when sending
        /// implementation identifier. This is relevant only when NFSv4.1
        /// implementation identifier feature is enabled.
        /// Available in Data ONTAP 8.2. RC1 and later.
        /// </summary>
        [XmlElement("nfsv41-implementation-id-domain")]
        public string Nfsv41ImplementationIdDomain
        {
            get
            {
                return this.nfsv41ImplementationIdDomainField;
            }
            set
            {
                this.nfsv41ImplementationIdDomainField = value;
            }
        }

        private string nfsv41ImplementationIdNameField;

        /// <summary>
        /// Specifies the name of the NFSv4.1 implementation that a client can
        /// send as the implementation identifier. This is relevant only when
        /// NFSv4.1 implementation identifier feature is enabled.
        /// Available in Data ONTAP 8.2. RC1 and later.
        /// </summary>
        [XmlElement("nfsv41-implementation-id-name")]
        public string Nfsv41ImplementationIdName
        {
            get
            {
                return this.nfsv41ImplementationIdNameField;
            }
            set
            {
                this.nfsv41ImplementationIdNameField = value;
            }
        }

        /// <summary>
        /// Unlike the members above, this flag is an auto-property declared after the property. The
        /// setter still keeps it in step with HasValue.
        /// </summary>
        private long? nfsv41ImplementationIdTimeField;

        /// <summary>
        /// Specifies the build timestamp in seconds since Jan 1, 1970 that
        /// NFSv4.1 client can send as implementation identifier.
        /// This is relevant only when NFSv4.1 implementation identifier
        /// feature is enabled and not specified value 0.
        /// Available in Data ONTAP 8.2. RC1 and later.
        /// </summary>
        [XmlElement("nfsv41-implementation-id-time")]
        public long? Nfsv41ImplementationIdTime
        {
            get
            {
                return this.nfsv41ImplementationIdTimeField;
            }
            set
            {
                this.nfsv41ImplementationIdTimeField = value;
                // A value of 0 has a value, so the element is sent with 0. The summary treats 0 as
                // "not specified", but that happens on the server side.
                this.Nfsv41ImplementationIdTimeSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// Specifies whether "nfsv41_implementation_id_time" is specified.
        /// </summary>
        [XmlIgnore]
        public bool Nfsv41ImplementationIdTimeSpecified { get; set; }

        private int? nfsv4xSessionNumSlotsField;

        /// <summary>
        /// Use this parameter to specify the number of slots for an NFSv4.x
        /// session.
        /// Available in Data ONTAP 8.1 and later.
        /// The default maximum number of requests that can be received using
        /// a single slot is 64.  If the nfsv4x_session_num_slots option is set
        /// to a value greater than 64, the default maximum number of requests
        /// allowed per slot increases to the value of the
        /// nfsv4x_session_num_slots option.
        /// Example: If the nfsv4x_session_num_slots option is set to 100, the
        /// number of requests that can be received using a single slot = 100.
        /// If the nfsv4x_session_num_slots option is set to 32, the maximum
        /// number of requests that can be received using a single slot = 64.
        /// Max: 2000
        /// Min: 1
        /// Default value: 180
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool Nfsv4xSessionNumSlotsSpecified;

        /// <summary>
        /// Use this parameter to specify the number of slots for an NFSv4.x
        /// session.
        /// Available in Data ONTAP 8.1 and later.
        /// The default maximum number of requests that can be received using
        /// a single slot is 64.  If the nfsv4x_session_num_slots option is set
        /// to a value greater than 64, the default maximum number of requests
        /// allowed per slot increases to the value of the
        /// nfsv4x_session_num_slots option.
        /// Example: If the nfsv4x_session_num_slots option is set to 100, the
        /// number of requests that can be received using a single slot = 100.
        /// If the nfsv4x_session_num_slots option is set to 32, the maximum
        /// number of requests that can be received using a single slot = 64.
        /// Max: 2000
        /// Min: 1
        /// Default value: 180
        /// </summary>
        [XmlElement("nfsv4x-session-num-slots")]
        [Range(1, 2000)]
        public int? Nfsv4xSessionNumSlots
        {
            get
            {
                return this.nfsv4xSessionNumSlotsField;
            }
            set
            {
                this.nfsv4xSessionNumSlotsField = value;
                this.Nfsv4xSessionNumSlotsSpecified = value.HasValue;
            }
        }

        private int? nfsv4xSessionSlotReplyCacheSizeField;

        /// <summary>
        /// This parameter specifies the maximum size (in bytes) of a slot
        /// reply cache entry. It defaults to a conservative initial value,
        /// but an administrator might decide after monitoring the current
        /// setup to change it based on the needs of the environment.
        /// Available in Data ONTAP 8.2 RC1 and later.
        /// Default: 512 Max: 4096 Min: 512
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool Nfsv4xSessionSlotReplyCacheSizeSpecified;

        /// <summary>
        /// This parameter specifies the maximum size (in bytes) of a slot
        /// reply cache entry. It defaults to a conservative initial value,
        /// but an administrator might decide after monitoring the current
        /// setup to change it based on the needs of the environment.
        /// Available in Data ONTAP 8.2 RC1 and later.
        /// Default: 512 Max: 4096 Min: 512
        /// </summary>
        [XmlElement("nfsv4x-session-slot-reply-cache-size")]
        [Range(512, 4096)]
        public int? Nfsv4xSessionSlotReplyCacheSize
        {
            get
            {
                return this.nfsv4xSessionSlotReplyCacheSizeField;
            }
            set
            {
                this.nfsv4xSessionSlotReplyCacheSizeField = value;
                this.Nfsv4xSessionSlotReplyCacheSizeSpecified = value.HasValue;
            }
        }

        private long? nlmPortField;

        /// <summary>
        /// If set to 0, the operating system will automatically
        /// allocate a port.
        /// Obsolete since until Release: Data ONTAP 8.3
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool NlmPortSpecified;

        /// <summary>
        /// If set to 0, the operating system will automatically
        /// allocate a port.
        /// Obsolete since until Release: Data ONTAP 8.3
        /// </summary>
        [XmlElement("nlm-port")]
        [Range(0L, 4294967295L)]
        public long? NlmPort
        {
            get
            {
                return this.nlmPortField;
            }
            set
            {
                this.nlmPortField = value;
                this.NlmPortSpecified = value.HasValue;
            }
        }

        private long? nsmPortField;

        /// <summary>
        /// If set to 0, the operating system will automatically
        /// allocate a port.
        /// Obsolete since until Release: Data ONTAP 8.3
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool NsmPortSpecified;

        /// <summary>
        /// If set to 0, the operating system will automatically
        /// allocate a port.
        /// Obsolete since until Release: Data ONTAP 8.3
        /// </summary>
        [XmlElement("nsm-port")]
        [Range(0L, 4294967295L)]
        public long? NsmPort
        {
            get
            {
                return this.nsmPortField;
            }
            set
            {
                this.nsmPortField = value;
                this.NsmPortSpecified = value.HasValue;
            }
        }

        private bool? ntaclDisplayPermissivePermsField;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Obsolete since until Release: Data ONTAP 8.2
        /// Specifies whether NTFS file permissions display the
        /// maximum access rights allowed instead  of the minimum.
        /// Available in Data ONTAP 8.0.0 and later.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool NtaclDisplayPermissivePermsSpecified;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Obsolete since until Release: Data ONTAP 8.2
        /// Specifies whether NTFS file permissions display the
        /// maximum access rights allowed instead  of the minimum.
        /// Available in Data ONTAP 8.0.0 and later.
        /// </summary>
        [XmlElement("ntacl-display-permissive-perms")]
        public bool? NtaclDisplayPermissivePerms
        {
            get
            {
                return this.ntaclDisplayPermissivePermsField;
            }
            set
            {
                this.ntaclDisplayPermissivePermsField = value;
                this.NtaclDisplayPermissivePermsSpecified = value.HasValue;
            }
        }

        /// <summary>
        /// This member has no "Specified" flag. The expected words are "fail", "ignore" and
        /// "use_export_policy". None of them are checked here.
        /// </summary>
        private string ntfsUnixSecurityOpsField;

        /// <summary>
        /// Permissions to enable security operations on files and directories
        /// that use MODE bits or NTFS as security style.  When enabled, this
        /// allows the owner to use a Windows client to perform certain tasks on
        /// associated files and directories (with NTFS permissions) typically
        /// controlled by the administrator.  The options are:
        /// fail - Fail with NFS error 5 (EIO)
        /// ignore - Do nothing, but show success
        /// use_export_policy - Consult the export policy
        /// use_export_policy checks the export policy with the export-policy
        /// check-specified option set to "ntfs-unix-security-ops". The security
        /// check might find that the user has an attribute that indicates the
        /// vowner is allowed to perform these tasks.
        /// </summary>
        [XmlElement("ntfs-unix-security-ops")]
        public string NtfsUnixSecurityOps
        {
            get
            {
                return this.ntfsUnixSecurityOpsField;
            }
            set
            {
                this.ntfsUnixSecurityOpsField = value;
            }
        }

        /// <summary>
        /// A null array writes no element. An empty array writes an empty
        /// &lt;permitted-enc-types/&gt; wrapper, which is still sent. Each item is serialized as a
        /// &lt;string&gt; element.
        /// </summary>
        private string[] permittedEncTypesField;

        /// <summary>
        /// This field lists the encryption types that are permitted for this
        /// NFS server.  Valid encryption types include:
        /// des
        /// des3
        /// aes128
        /// aes256
        /// Available in Data ONTAP 8.1 and later.
        /// </summary>
        [XmlArray("permitted-enc-types")]
        [XmlArrayItem("string")]
        public string[] PermittedEncTypes
        {
            get
            {
                return this.permittedEncTypesField;
            }
            set
            {
                this.permittedEncTypesField = value;
            }
        }

        private long? rpcsecCtxHighField;

        /// <summary>
        /// The high threshold for the number of contexts a node allows before
        /// garbage collection is started on partially established contexts. If
        /// a context is in use, it is not subject to garbage collection. If
        /// this setting is 0, automatic garbage collection is not performed.
        /// The unit of time is in seconds.
        /// Max: 4294967295
        /// Min: 0
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool RpcsecCtxHighSpecified;

        /// <summary>
        /// The high threshold for the number of contexts a node allows before
        /// garbage collection is started on partially established contexts. If
        /// a context is in use, it is not subject to garbage collection. If
        /// this setting is 0, automatic garbage collection is not performed.
        /// The unit of time is in seconds.
        /// Max: 4294967295
        /// Min: 0
        /// </summary>
        [XmlElement("rpcsec-ctx-high")]
        [Range(0L, 4294967295L)]
        public long? RpcsecCtxHigh
        {
            get
            {
                return this.rpcsecCtxHighField;
            }
            set
            {
                this.rpcsecCtxHighField = value;
                this.RpcsecCtxHighSpecified = value.HasValue;
            }
        }

        private long? rpcsecCtxIdleField;

        /// <summary>
        /// The amount of idle time, specified in seconds, after which an
        /// RPCSEC_GSS context is eligible for garbage-collection. If this
        /// setting is 0, an RPCSEC_GSS context is not eligible for garbage
        /// collection.
        /// Max: 4294967295
        /// Min: 0
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool RpcsecCtxIdleSpecified;

        /// <summary>
        /// The amount of idle time, specified in seconds, after which an
        /// RPCSEC_GSS context is eligible for garbage-collection. If this
        /// setting is 0, an RPCSEC_GSS context is not eligible for garbage
        /// collection.
        /// Max: 4294967295
        /// Min: 0
        /// </summary>
        [XmlElement("rpcsec-ctx-idle")]
        [Range(0L, 4294967295L)]
        public long? RpcsecCtxIdle
        {
            get
            {
                return this.rpcsecCtxIdleField;
            }
            set
            {
                this.rpcsecCtxIdleField = value;
                this.RpcsecCtxIdleSpecified = value.HasValue;
            }
        }

        private long? rquotadPortField;

        /// <summary>
        /// If set to 0, the operating system will automatically
        /// allocate a port.
        /// Obsolete since until Release: Data ONTAP 8.3
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool RquotadPortSpecified;

        /// <summary>
        /// If set to 0, the operating system will automatically
        /// allocate a port.
        /// Obsolete since until Release: Data ONTAP 8.3
        /// </summary>
        [XmlElement("rquotad-port")]
        [Range(0L, 4294967295L)]
        public long? RquotadPort
        {
            get
            {
                return this.rquotadPortField;
            }
            set
            {
                this.rquotadPortField = value;
                this.RquotadPortSpecified = value.HasValue;
            }
        }

        private bool? showmountField;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Obsolete since until Release: Data ONTAP 8.3
        /// Specifies whether the showmount command will be supported
        /// by the NFS server.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool ShowmountSpecified;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Obsolete since until Release: Data ONTAP 8.3
        /// Specifies whether the showmount command will be supported
        /// by the NFS server.
        /// </summary>
        [XmlElement("showmount")]
        public bool? Showmount
        {
            get
            {
                return this.showmountField;
            }
            set
            {
                this.showmountField = value;
                this.ShowmountSpecified = value.HasValue;
            }
        }

        private bool? showmountRootonlyField;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Obsolete since until Release: Data ONTAP 8.2
        /// Specifies whether showmount requests from
        /// non-privileged ports shall be denied.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool ShowmountRootonlySpecified;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Obsolete since until Release: Data ONTAP 8.2
        /// Specifies whether showmount requests from
        /// non-privileged ports shall be denied.
        /// </summary>
        [XmlElement("showmount-rootonly")]
        public bool? ShowmountRootonly
        {
            get
            {
                return this.showmountRootonlyField;
            }
            set
            {
                this.showmountRootonlyField = value;
                this.ShowmountRootonlySpecified = value.HasValue;
            }
        }

        private bool? skipRootOwnerWritePermCheckField;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Obsolete since until Release: Data ONTAP 8.2
        /// Specifies whether NFSv4.x skips permission checks on root,
        /// thereby allowing access even when the file's mode permissions
        /// prohibit it.  Setting this option will allow the root user to
        /// access files on NFSv4.x clients that would otherwise be inaccessible.
        /// The root user can access the file without being restricted
        /// by the file permissions usually imposed by the file owner.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool SkipRootOwnerWritePermCheckSpecified;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Obsolete since until Release: Data ONTAP 8.2
        /// Specifies whether NFSv4.x skips permission checks on root,
        /// thereby allowing access even when the file's mode permissions
        /// prohibit it.  Setting this option will allow the root user to
        /// access files on NFSv4.x clients that would otherwise be inaccessible.
        /// The root user can access the file without being restricted
        /// by the file permissions usually imposed by the file owner.
        /// </summary>
        [XmlElement("skip-root-owner-write-perm-check")]
        public bool? SkipRootOwnerWritePermCheck
        {
            get
            {
                return this.skipRootOwnerWritePermCheckField;
            }
            set
            {
                this.skipRootOwnerWritePermCheckField = value;
                this.SkipRootOwnerWritePermCheckSpecified = value.HasValue;
            }
        }

        private int? tcpMaxXferSizeField;

        /// <summary>
        /// Specifies the maximum transfer size (in bytes) that the NFS
        /// server on the specified Vserver will allow. A maximum size
        /// of 32768 bytes is recommended for all NFS clients.  Higher
        /// values may be possible for some clients, with larger TCP
        /// window sizes.
        /// Max: 1048576 Min: 8192
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool TcpMaxXferSizeSpecified;

        /// <summary>
        /// Specifies the maximum transfer size (in bytes) that the NFS
        /// server on the specified Vserver will allow. A maximum size
        /// of 32768 bytes is recommended for all NFS clients.  Higher
        /// values may be possible for some clients, with larger TCP
        /// window sizes.
        /// Max: 1048576 Min: 8192
        /// </summary>
        [XmlElement("tcp-max-xfer-size")]
        [Range(8192, 1048576)]
        public int? TcpMaxXferSize
        {
            get
            {
                return this.tcpMaxXferSizeField;
            }
            set
            {
                this.tcpMaxXferSizeField = value;
                this.TcpMaxXferSizeSpecified = value.HasValue;
            }
        }

        private int? udpMaxXferSizeField;

        /// <summary>
        /// Specifies the maximum transfer size (in bytes) that the NFS
        /// server on the specified Vserver will allow. Specify one of the
        /// following supported values:  8192, 16384, or 32768.
        /// Max: 57344 Min: 8192
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool UdpMaxXferSizeSpecified;

        /// <summary>
        /// Specifies the maximum transfer size (in bytes) that the NFS
        /// server on the specified Vserver will allow. Specify one of the
        /// following supported values:  8192, 16384, or 32768.
        /// Max: 57344 Min: 8192
        /// </summary>
        [XmlElement("udp-max-xfer-size")]
        [Range(8192, 57344)]
        public int? UdpMaxXferSize
        {
            get
            {
                return this.udpMaxXferSizeField;
            }
            set
            {
                this.udpMaxXferSizeField = value;
                this.UdpMaxXferSizeSpecified = value.HasValue;
            }
        }

        private bool? v3SearchUnconvertedFilenameField;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Allows a non-UTF8 filename to be used in NFSv3 LOOKUP,
        /// CREATE, RENAME, LINK and SYMLINK requests, allowing better
        /// interoperability between NFSv3 clients and CIFS clients
        /// such as Windows 98.  This might not work on all storage
        /// systems, because files created using CIFS clients with
        /// version 8.3 short filenames can be corrupted when accessed
        /// using NFSv3 client requests.  Available in Data ONTAP 8.0
        /// and later.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool V3SearchUnconvertedFilenameSpecified;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Allows a non-UTF8 filename to be used in NFSv3 LOOKUP,
        /// CREATE, RENAME, LINK and SYMLINK requests, allowing better
        /// interoperability between NFSv3 clients and CIFS clients
        /// such as Windows 98.  This might not work on all storage
        /// systems, because files created using CIFS clients with
        /// version 8.3 short filenames can be corrupted when accessed
        /// using NFSv3 client requests.  Available in Data ONTAP 8.0
        /// and later.
        /// </summary>
        [XmlElement("v3-search-unconverted-filename")]
        public bool? V3SearchUnconvertedFilename
        {
            get
            {
                return this.v3SearchUnconvertedFilenameField;
            }
            set
            {
                this.v3SearchUnconvertedFilenameField = value;
                // This is an obsolete option, but it is still sent whenever it is non-null.
                this.V3SearchUnconvertedFilenameSpecified = value.HasValue;
            }
        }

        private bool? v4InheritedAclPreserveField;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Obsolete since until Release: Data ONTAP 8.3
        /// Specifies whether or not to preserve pre-existing ACLs on files that
        /// are subsequently chown or chmod'ed by NFS clients.  This option will
        /// be supported in a future release.
        /// </summary>
        [XmlIgnore]
        [SuppressMessage("Microsoft.Design", "CA1011:ConsiderPassingBaseTypesAsParameters", Justification = "Generated Code.")]
        public bool V4InheritedAclPreserveSpecified;

        /// <summary>
        /// This property is no longer used and accepted for backward
        /// compatibility.
        /// Obsolete since until Release: Data ONTAP 8.3
        /// Specifies whether or not to preserve pre-existing ACLs on files that
        /// are subsequently chown or chmod'ed by NFS clients.  This option will
        /// be supported in a future release.
        /// </summary>
        [XmlElement("v4-inherited-acl-preserve")]
        public bool? V4InheritedAclPreserve
        {
            get
            {
                return this.v4InheritedAclPreserveField;
            }
            set
            {
                this.v4InheritedAclPreserveField = value;
                // This is an obsolete option, but it is still sent whenever it is non-null.
                this.V4InheritedAclPreserveSpecified = value.HasValue;
            }
        }
    }
}
