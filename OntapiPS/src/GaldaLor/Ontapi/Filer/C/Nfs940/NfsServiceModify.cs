/*
 * Builds an XML request rooted at nfs-service-modify that changes NFS service settings, for
 * System.Xml.Serialization.XmlSerializer to write. Every setting is optional. Callers fill in only
 * the properties they want changed, and the serializer writes an element only for those that carry
 * a value. Each value-typed setting is nullable and is paired with an XmlIgnore'd Specified flag,
 * which is what the serializer checks. The property setter keeps that flag equal to HasValue.
 * String and array settings have no flag, because a null reference is simply left out. Numeric
 * settings carry Range attributes that record their allowed bounds as metadata.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Nfs940 
{
    /// <summary>
    /// The serialized root element is named nfs-service-modify. The class derives from NaApi closed
    /// over NfsServiceModifyResult, which pairs this request type with that result type. All
    /// members are plain settings with no behaviour beyond keeping each Specified flag in step with
    /// its value.
    /// </summary>
    [XmlRoot("nfs-service-modify")]
    public class NfsServiceModify : NaApi<NfsServiceModifyResult>
    {
        /// <summary>
        /// Backing store for the setting. Null means the caller has not chosen a value, so nothing
        /// is sent for it.
        /// </summary>
        private bool? AuthSysExtendedGroupsField;
        
        /// <summary>
        /// Written as the auth-sys-extended-groups element with XmlSerializer's boolean text, true
        /// or false, whenever the flag below is set.
        /// </summary>
        [XmlElement("auth-sys-extended-groups")]
        public bool? AuthSysExtendedGroups
        {
            get
            {
                return this.AuthSysExtendedGroupsField;
            }
            set
            {
                this.AuthSysExtendedGroupsField = value;
                // The flag is derived from the value just stored. Assigning true sets the flag, so
                // the element is written. Assigning null afterwards clears it again, so the
                // element drops out of the next serialization without any separate call.
                this.AuthSysExtendedGroupsSpecified = (value.HasValue);
            }
        }
        
        /// <summary>
        /// The Property-plus-Specified naming is how XmlSerializer links this flag to
        /// AuthSysExtendedGroups. When the flag is false the element is not written, and when
        /// reading XML the serializer sets it to true for an element it finds. XmlIgnore keeps the
        /// flag itself out of the document. Assigning the field directly bypasses the setter, so
        /// set values through the property to keep value and flag in agreement.
        /// </summary>
        [XmlIgnore]
        public bool AuthSysExtendedGroupsSpecified;

        /// <summary>
        /// Nullable int backing store. The declared bounds of 60000 and 604800000 both sit below
        /// int's maximum of 2147483647, so int is wide enough for every value in range.
        /// </summary>
        private int? CachedCredHarvestTimeoutField;
        
        /// <summary>
        /// Element name cached-cred-harvest-timeout. The Range attribute records bounds of 60000
        /// and 604800000 but does not act on assignment by itself.
        /// </summary>
        [XmlElement("cached-cred-harvest-timeout")]
        [Range(60000L, 604800000L)]
        public int? CachedCredHarvestTimeout
        {
            get
            {
                return this.CachedCredHarvestTimeoutField;
            }
            set
            {
                // Stored without any bounds check. Assigning 1000, below the 60000 minimum, is
                // kept, flagged and serialized exactly like an in-range value.
                this.CachedCredHarvestTimeoutField = value;
                this.CachedCredHarvestTimeoutSpecified = (value.HasValue);
            }
        }
        
        /// <summary>
        /// Same pairing as the other flags. It is true exactly when CachedCredHarvestTimeout holds
        /// a value, provided it was set through the property.
        /// </summary>
        [XmlIgnore]
        public bool CachedCredHarvestTimeoutSpecified;
        
        private int? CachedCredNegativeTtlField;
        
        /// <summary>
        /// Shares the 60000 to 604800000 bounds with the harvest timeout above and the positive TTL
        /// below, so one value such as 120000 is in range for all three.
        /// </summary>
        [XmlElement("cached-cred-negative-ttl")]
        [Range(60000L, 604800000L)]
        public int? CachedCredNegativeTtl
        {
            get
            {
                return this.CachedCredNegativeTtlField;
            }
            set
            {
                // As with every nullable setting here, null both clears the stored value and turns
                // off the element.
                this.CachedCredNegativeTtlField = value;
                this.CachedCredNegativeTtlSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool CachedCredNegativeTtlSpecified;

        private int? CachedCredPositiveTtlField;
        
        /// <summary>
        /// Third setting with the 60000 to 604800000 bounds. The three cached-cred values are
        /// independent, and nothing here compares one against another.
        /// </summary>
        [XmlElement("cached-cred-positive-ttl")]
        [Range(60000L, 604800000L)]
        public int? CachedCredPositiveTtl
        {
            get
            {
                return this.CachedCredPositiveTtlField;
            }
            set
            {
                this.CachedCredPositiveTtlField = value;
                this.CachedCredPositiveTtlSpecified = (value.HasValue);
            }
        }

        [XmlIgnore]
        public bool CachedCredPositiveTtlSpecified;
        
        /// <summary>
        /// Backing store for a setting whose declared range is much narrower than the other cached
        /// values.
        /// </summary>
        private int? CachedTransientErrTtlField;
        
        /// <summary>
        /// Bounds are 30000 and 300000. A value such as 600000 lies inside the cached-cred ranges
        /// above but outside the range declared here.
        /// </summary>
        [XmlElement("cached-transient-err-ttl")]
        [Range(30000L, 300000L)]
        public int? CachedTransientErrTtl
        {
            get
            {
                return this.CachedTransientErrTtlField;
            }
            set
            {
                // Like the other numeric setters, this stores out-of-range input unchanged and
                // still marks it as specified.
                this.CachedTransientErrTtlField = value;
                this.CachedTransientErrTtlSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool CachedTransientErrTtlSpecified;

        /// <summary>
        /// Reference-typed settings have no Specified partner. A null string is omitted by
        /// XmlSerializer, while any non-null string, including an empty one, produces the element.
        /// </summary>
        private string ChownModeField;
        
        /// <summary>
        /// Element chown-mode carries free text. No list of allowed strings is kept here, so
        /// whatever is assigned is sent as the element content.
        /// </summary>
        [XmlElement("chown-mode")]
        public string ChownMode
        {
            get
            {
                return this.ChownModeField;
            }
            set
            {
                // A plain assignment; there is no flag to maintain because null itself means "not
                // sent".
                this.ChownModeField = value;
            }
        }

        private string DefaultWindowsGroupField;
        
        /// <summary>
        /// Element default-windows-group. It is omitted while null, like the other string settings.
        /// </summary>
        [XmlElement("default-windows-group")]
        public string DefaultWindowsGroup
        {
            get
            {
                return this.DefaultWindowsGroupField;
            }
            set
            {
                this.DefaultWindowsGroupField = value;
            }
        }

        private string DefaultWindowsUserField;
        
        /// <summary>
        /// Element default-windows-user, with the same null-means-omitted rule. Its value is
        /// independent of MapUnknownUidToDefaultWindowsUser; neither property reads the other.
        /// </summary>
        [XmlElement("default-windows-user")]
        public string DefaultWindowsUser
        {
            get
            {
                return this.DefaultWindowsUserField;
            }
            set
            {
                this.DefaultWindowsUserField = value;
            }
        }

        /// <summary>
        /// Nullable bool gives three states: null leaves the setting out of the request, while true
        /// and false are each sent explicitly.
        /// </summary>
        private bool? EnableEjukeboxField;
        
        [XmlElement("enable-ejukebox")]
        public bool? EnableEjukebox
        {
            get
            {
                return this.EnableEjukeboxField;
            }
            set
            {
                // Assigning false is not the same as assigning null. False sets the flag and
                // writes the element with false, whereas null writes nothing.
                this.EnableEjukeboxField = value;
                this.EnableEjukeboxSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool EnableEjukeboxSpecified;

        /// <summary>
        /// Backing store for a count whose declared bounds are 32 and 1024.
        /// </summary>
        private int? ExtendedGroupsLimitField;
        
        /// <summary>
        /// Element extended-groups-limit. For example, 16 lies below the declared 32, and 2048 lies
        /// above the declared 1024.
        /// </summary>
        [XmlElement("extended-groups-limit")]
        [Range(32L, 1024L)]
        public int? ExtendedGroupsLimit
        {
            get
            {
                return this.ExtendedGroupsLimitField;
            }
            set
            {
                // The flag follows HasValue, so a caller can withdraw a previously set limit by
                // assigning null.
                this.ExtendedGroupsLimitField = value;
                this.ExtendedGroupsLimitSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool ExtendedGroupsLimitSpecified;

        private int? FileSessionIoGroupingCountField;
        
        /// <summary>
        /// Element file-session-io-grouping-count with declared bounds 1000 and 20000. A value of
        /// 500 is below that range.
        /// </summary>
        [XmlElement("file-session-io-grouping-count")]
        [Range(1000L, 20000L)]
        public int? FileSessionIoGroupingCount
        {
            get
            {
                return this.FileSessionIoGroupingCountField;
            }
            set
            {
                this.FileSessionIoGroupingCountField = value;
                this.FileSessionIoGroupingCountSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool FileSessionIoGroupingCountSpecified;
        
        private int? FileSessionIoGroupingDurationField;
        
        /// <summary>
        /// Element file-session-io-grouping-duration with declared bounds 60 and 600. Its range is
        /// unrelated to the count above, so each is judged on its own.
        /// </summary>
        [XmlElement("file-session-io-grouping-duration")]
        [Range(60L, 600L)]
        public int? FileSessionIoGroupingDuration
        {
            get
            {
                return this.FileSessionIoGroupingDurationField;
            }
            set
            {
                this.FileSessionIoGroupingDurationField = value;
                this.FileSessionIoGroupingDurationSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool FileSessionIoGroupingDurationSpecified;

        /// <summary>
        /// Backing store for a nullable bool using the same tri-state pattern as the other boolean
        /// settings.
        /// </summary>
        private bool? IgnoreNtAclForRootField;
        
        [XmlElement("ignore-nt-acl-for-root")]
        public bool? IgnoreNtAclForRoot
        {
            get
            {
                return this.IgnoreNtAclForRootField;
            }
            set
            {
                // To stop sending a value that was assigned earlier, assign null rather than
                // writing false into the flag, so value and flag never disagree.
                this.IgnoreNtAclForRootField = value;
                this.IgnoreNtAclForRootSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IgnoreNtAclForRootSpecified;
        
        private bool? IsChecksumEnabledForReplayCacheField;
        
        /// <summary>
        /// Element is-checksum-enabled-for-replay-cache. It is written only when a value has been
        /// assigned.
        /// </summary>
        [XmlElement("is-checksum-enabled-for-replay-cache")]
        public bool? IsChecksumEnabledForReplayCache
        {
            get
            {
                return this.IsChecksumEnabledForReplayCacheField;
            }
            set
            {
                this.IsChecksumEnabledForReplayCacheField = value;
                this.IsChecksumEnabledForReplayCacheSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsChecksumEnabledForReplayCacheSpecified;
        
        private bool? IsMountRootonlyEnabledField;
        
        /// <summary>
        /// Element is-mount-rootonly-enabled. It is independent of is-nfs-rootonly-enabled below;
        /// neither setter touches the other.
        /// </summary>
        [XmlElement("is-mount-rootonly-enabled")]
        public bool? IsMountRootonlyEnabled
        {
            get
            {
                return this.IsMountRootonlyEnabledField;
            }
            set
            {
                this.IsMountRootonlyEnabledField = value;
                this.IsMountRootonlyEnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsMountRootonlyEnabledSpecified;

        private bool? IsNetgroupDnsDomainSearchField;
        
        /// <summary>
        /// Element is-netgroup-dns-domain-search. It follows the standard nullable-bool pattern.
        /// </summary>
        [XmlElement("is-netgroup-dns-domain-search")]
        public bool? IsNetgroupDnsDomainSearch
        {
            get
            {
                return this.IsNetgroupDnsDomainSearchField;
            }
            set
            {
                this.IsNetgroupDnsDomainSearchField = value;
                this.IsNetgroupDnsDomainSearchSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsNetgroupDnsDomainSearchSpecified;
        
        private bool? IsNfsAccessEnabledField;
        
        /// <summary>
        /// Element is-nfs-access-enabled. Like every setting here, leaving it null means the
        /// request says nothing about it.
        /// </summary>
        [XmlElement("is-nfs-access-enabled")]
        public bool? IsNfsAccessEnabled
        {
            get
            {
                return this.IsNfsAccessEnabledField;
            }
            set
            {
                this.IsNfsAccessEnabledField = value;
                this.IsNfsAccessEnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsNfsAccessEnabledSpecified;
        
        private bool? IsNfsRootonlyEnabledField;
        
        [XmlElement("is-nfs-rootonly-enabled")]
        public bool? IsNfsRootonlyEnabled
        {
            get
            {
                return this.IsNfsRootonlyEnabledField;
            }
            set
            {
                this.IsNfsRootonlyEnabledField = value;
                this.IsNfsRootonlyEnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsNfsRootonlyEnabledSpecified;
        
        private bool? IsNfsv2EnabledField;
        
        /// <summary>
        /// Element is-nfsv2-enabled. Each protocol-version switch below is its own independent
        /// optional element, and no combination is checked here.
        /// </summary>
        [XmlElement("is-nfsv2-enabled")]
        public bool? IsNfsv2Enabled
        {
            get
            {
                return this.IsNfsv2EnabledField;
            }
            set
            {
                this.IsNfsv2EnabledField = value;
                this.IsNfsv2EnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsNfsv2EnabledSpecified;
        
        private bool? IsNfsv364bitIdentifiersEnabledField;
        
        /// <summary>
        /// The XmlElement name is spelled out explicitly, so the C# name need not match it.
        /// IsNfsv364bitIdentifiersEnabled, for example, is written as
        /// is-nfsv3-64bit-identifiers-enabled.
        /// </summary>
        [XmlElement("is-nfsv3-64bit-identifiers-enabled")]
        public bool? IsNfsv364bitIdentifiersEnabled
        {
            get
            {
                return this.IsNfsv364bitIdentifiersEnabledField;
            }
            set
            {
                this.IsNfsv364bitIdentifiersEnabledField = value;
                this.IsNfsv364bitIdentifiersEnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsNfsv364bitIdentifiersEnabledSpecified;
        
        private bool? IsNfsv3ConnectionDropEnabledField;

        /// <summary>
        /// Element is-nfsv3-connection-drop-enabled. It uses the same setter pattern as its
        /// neighbours.
        /// </summary>
        [XmlElement("is-nfsv3-connection-drop-enabled")]
        public bool? IsNfsv3ConnectionDropEnabled
        {
            get
            {
                return this.IsNfsv3ConnectionDropEnabledField;
            }
            set
            {
                this.IsNfsv3ConnectionDropEnabledField = value;
                this.IsNfsv3ConnectionDropEnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsNfsv3ConnectionDropEnabledSpecified;
        
        private bool? IsNfsv3EnabledField;
        
        /// <summary>
        /// Element is-nfsv3-enabled. It is sent independently of is-nfsv2-enabled and the v4.x
        /// switches.
        /// </summary>
        [XmlElement("is-nfsv3-enabled")]
        public bool? IsNfsv3Enabled
        {
            get
            {
                return this.IsNfsv3EnabledField;
            }
            set
            {
                this.IsNfsv3EnabledField = value;
                this.IsNfsv3EnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsNfsv3EnabledSpecified;
        
        private bool? IsNfsv3FsidChangeEnabledField;
        
        /// <summary>
        /// Element is-nfsv3-fsid-change-enabled. A v4 counterpart follows below as a separate
        /// setting.
        /// </summary>
        [XmlElement("is-nfsv3-fsid-change-enabled")]
        public bool? IsNfsv3FsidChangeEnabled
        {
            get
            {
                return this.IsNfsv3FsidChangeEnabledField;
            }
            set
            {
                this.IsNfsv3FsidChangeEnabledField = value;
                this.IsNfsv3FsidChangeEnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsNfsv3FsidChangeEnabledSpecified;
        
        private bool? IsNfsv4FsidChangeEnabledField;
        
        /// <summary>
        /// Element is-nfsv4-fsid-change-enabled. It is separate from the v3 fsid setting, so
        /// setting one leaves the other null.
        /// </summary>
        [XmlElement("is-nfsv4-fsid-change-enabled")]
        public bool? IsNfsv4FsidChangeEnabled
        {
            get
            {
                return this.IsNfsv4FsidChangeEnabledField;
            }
            set
            {
                this.IsNfsv4FsidChangeEnabledField = value;
                this.IsNfsv4FsidChangeEnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsNfsv4FsidChangeEnabledSpecified;
        
        private bool? IsNfsv4NumericIdsEnabledField;
        
        /// <summary>
        /// Element is-nfsv4-numeric-ids-enabled. It follows the standard nullable-bool pattern.
        /// </summary>
        [XmlElement("is-nfsv4-numeric-ids-enabled")]
        public bool? IsNfsv4NumericIdsEnabled
        {
            get
            {
                return this.IsNfsv4NumericIdsEnabledField;
            }
            set
            {
                this.IsNfsv4NumericIdsEnabledField = value;
                this.IsNfsv4NumericIdsEnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsNfsv4NumericIdsEnabledSpecified;
        
        private bool? IsNfsv40AclEnabledField;
        
        /// <summary>
        /// The nfsv40 group starts here. Each of its settings is its own optional element with its
        /// own Specified flag.
        /// </summary>
        [XmlElement("is-nfsv40-acl-enabled")]
        public bool? IsNfsv40AclEnabled
        {
            get
            {
                return this.IsNfsv40AclEnabledField;
            }
            set
            {
                this.IsNfsv40AclEnabledField = value;
                this.IsNfsv40AclEnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsNfsv40AclEnabledSpecified;
        
        private bool? IsNfsv40EnabledField;
        
        /// <summary>
        /// Element is-nfsv40-enabled. Nothing here ties the other nfsv40 settings to this one being
        /// set.
        /// </summary>
        [XmlElement("is-nfsv40-enabled")]
        public bool? IsNfsv40Enabled
        {
            get
            {
                return this.IsNfsv40EnabledField;
            }
            set
            {
                this.IsNfsv40EnabledField = value;
                this.IsNfsv40EnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsNfsv40EnabledSpecified;
        
        private bool? IsNfsv40MigrationEnabledField;
        
        [XmlElement("is-nfsv40-migration-enabled")]
        public bool? IsNfsv40MigrationEnabled
        {
            get
            {
                return this.IsNfsv40MigrationEnabledField;
            }
            set
            {
                this.IsNfsv40MigrationEnabledField = value;
                this.IsNfsv40MigrationEnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsNfsv40MigrationEnabledSpecified;

        private bool? IsNfsv40ReadDelegationEnabledField;
        
        /// <summary>
        /// Element is-nfsv40-read-delegation-enabled. Its write-delegation counterpart is a
        /// separate setting further down.
        /// </summary>
        [XmlElement("is-nfsv40-read-delegation-enabled")]
        public bool? IsNfsv40ReadDelegationEnabled
        {
            get
            {
                return this.IsNfsv40ReadDelegationEnabledField;
            }
            set
            {
                this.IsNfsv40ReadDelegationEnabledField = value;
                this.IsNfsv40ReadDelegationEnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsNfsv40ReadDelegationEnabledSpecified;
        
        private bool? IsNfsv40ReferralsEnabledField;
        
        [XmlElement("is-nfsv40-referrals-enabled")]
        public bool? IsNfsv40ReferralsEnabled
        {
            get
            {
                return this.IsNfsv40ReferralsEnabledField;
            }
            set
            {
                this.IsNfsv40ReferralsEnabledField = value;
                this.IsNfsv40ReferralsEnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsNfsv40ReferralsEnabledSpecified;
        
        private bool? IsNfsv40ReqOpenConfirmEnabledField;
        
        /// <summary>
        /// Element is-nfsv40-req-open-confirm-enabled. It is written only when a value has been
        /// assigned.
        /// </summary>
        [XmlElement("is-nfsv40-req-open-confirm-enabled")]
        public bool? IsNfsv40ReqOpenConfirmEnabled
        {
            get
            {
                return this.IsNfsv40ReqOpenConfirmEnabledField;
            }
            set
            {
                this.IsNfsv40ReqOpenConfirmEnabledField = value;
                this.IsNfsv40ReqOpenConfirmEnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsNfsv40ReqOpenConfirmEnabledSpecified;
        
        private bool? IsNfsv40WriteDelegationEnabledField;
        
        [XmlElement("is-nfsv40-write-delegation-enabled")]
        public bool? IsNfsv40WriteDelegationEnabled
        {
            get
            {
                return this.IsNfsv40WriteDelegationEnabledField;
            }
            set
            {
                this.IsNfsv40WriteDelegationEnabledField = value;
                this.IsNfsv40WriteDelegationEnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsNfsv40WriteDelegationEnabledSpecified;
        
        private bool? IsNfsv41AclEnabledField;
        
        /// <summary>
        /// The nfsv41 group starts here. Its members mirror several nfsv40 settings but are
        /// serialized separately, so setting a v4.0 value leaves the v4.1 one unset.
        /// </summary>
        [XmlElement("is-nfsv41-acl-enabled")]
        public bool? IsNfsv41AclEnabled
        {
            get
            {
                return this.IsNfsv41AclEnabledField;
            }
            set
            {
                this.IsNfsv41AclEnabledField = value;
                this.IsNfsv41AclEnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsNfsv41AclEnabledSpecified;
        
        private bool? IsNfsv41AclPreserveEnabledField;
        
        [XmlElement("is-nfsv41-acl-preserve-enabled")]
        public bool? IsNfsv41AclPreserveEnabled
        {
            get
            {
                return this.IsNfsv41AclPreserveEnabledField;
            }
            set
            {
                this.IsNfsv41AclPreserveEnabledField = value;
                this.IsNfsv41AclPreserveEnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsNfsv41AclPreserveEnabledSpecified;
        
        private bool? IsNfsv41EnabledField;
        
        /// <summary>
        /// Element is-nfsv41-enabled. It is independent of is-nfsv40-enabled.
        /// </summary>
        [XmlElement("is-nfsv41-enabled")]
        public bool? IsNfsv41Enabled
        {
            get
            {
                return this.IsNfsv41EnabledField;
            }
            set
            {
                this.IsNfsv41EnabledField = value;
                this.IsNfsv41EnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsNfsv41EnabledSpecified;
        
        private bool? IsNfsv41MigrationEnabledField;
        
        [XmlElement("is-nfsv41-migration-enabled")]
        public bool? IsNfsv41MigrationEnabled
        {
            get
            {
                return this.IsNfsv41MigrationEnabledField;
            }
            set
            {
                this.IsNfsv41MigrationEnabledField = value;
                this.IsNfsv41MigrationEnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsNfsv41MigrationEnabledSpecified;

        private bool? IsNfsv41PnfsEnabledField;
        
        /// <summary>
        /// Element is-nfsv41-pnfs-enabled. The striped-volumes setting that follows is another
        /// independent element.
        /// </summary>
        [XmlElement("is-nfsv41-pnfs-enabled")]
        public bool? IsNfsv41PnfsEnabled
        {
            get
            {
                return this.IsNfsv41PnfsEnabledField;
            }
            set
            {
                this.IsNfsv41PnfsEnabledField = value;
                this.IsNfsv41PnfsEnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsNfsv41PnfsEnabledSpecified;
        
        private bool? IsNfsv41PnfsStripedVolumesEnabledField;
        
        [XmlElement("is-nfsv41-pnfs-striped-volumes-enabled")]
        public bool? IsNfsv41PnfsStripedVolumesEnabled
        {
            get
            {
                return this.IsNfsv41PnfsStripedVolumesEnabledField;
            }
            set
            {
                this.IsNfsv41PnfsStripedVolumesEnabledField = value;
                this.IsNfsv41PnfsStripedVolumesEnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsNfsv41PnfsStripedVolumesEnabledSpecified;
        
        private bool? IsNfsv41ReadDelegationEnabledField;
        
        /// <summary>
        /// Element is-nfsv41-read-delegation-enabled. It is the v4.1 counterpart of the nfsv40
        /// read-delegation setting.
        /// </summary>
        [XmlElement("is-nfsv41-read-delegation-enabled")]
        public bool? IsNfsv41ReadDelegationEnabled
        {
            get
            {
                return this.IsNfsv41ReadDelegationEnabledField;
            }
            set
            {
                this.IsNfsv41ReadDelegationEnabledField = value;
                this.IsNfsv41ReadDelegationEnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsNfsv41ReadDelegationEnabledSpecified;
        
        private bool? IsNfsv41ReferralsEnabledField;
        
        [XmlElement("is-nfsv41-referrals-enabled")]
        public bool? IsNfsv41ReferralsEnabled
        {
            get
            {
                return this.IsNfsv41ReferralsEnabledField;
            }
            set
            {
                this.IsNfsv41ReferralsEnabledField = value;
                this.IsNfsv41ReferralsEnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsNfsv41ReferralsEnabledSpecified;
        
        private bool? IsNfsv41StateProtectionEnabledField;
        
        /// <summary>
        /// Element is-nfsv41-state-protection-enabled. It follows the standard nullable-bool
        /// pattern.
        /// </summary>
        [XmlElement("is-nfsv41-state-protection-enabled")]
        public bool? IsNfsv41StateProtectionEnabled
        {
            get
            {
                return this.IsNfsv41StateProtectionEnabledField;
            }
            set
            {
                this.IsNfsv41StateProtectionEnabledField = value;
                this.IsNfsv41StateProtectionEnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsNfsv41StateProtectionEnabledSpecified;
        
        private bool? IsNfsv41WriteDelegationEnabledField;
        
        [XmlElement("is-nfsv41-write-delegation-enabled")]
        public bool? IsNfsv41WriteDelegationEnabled
        {
            get
            {
                return this.IsNfsv41WriteDelegationEnabledField;
            }
            set
            {
                this.IsNfsv41WriteDelegationEnabledField = value;
                this.IsNfsv41WriteDelegationEnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsNfsv41WriteDelegationEnabledSpecified;
        
        private bool? IsRquotaEnabledField;
        
        /// <summary>
        /// Element is-rquota-enabled. Its port is set separately through RquotadPort further down.
        /// </summary>
        [XmlElement("is-rquota-enabled")]
        public bool? IsRquotaEnabled
        {
            get
            {
                return this.IsRquotaEnabledField;
            }
            set
            {
                this.IsRquotaEnabledField = value;
                this.IsRquotaEnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsRquotaEnabledSpecified;
        
        private bool? IsTcpEnabledField;
        
        /// <summary>
        /// Element is-tcp-enabled. The related transfer size lives in TcpMaxXferSize, which is
        /// checked against nothing here.
        /// </summary>
        [XmlElement("is-tcp-enabled")]
        public bool? IsTcpEnabled
        {
            get
            {
                return this.IsTcpEnabledField;
            }
            set
            {
                this.IsTcpEnabledField = value;
                this.IsTcpEnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsTcpEnabledSpecified;
        
        private bool? IsUdpEnabledField;
        
        /// <summary>
        /// Element is-udp-enabled. It is independent of is-tcp-enabled; both, either or neither may
        /// be sent.
        /// </summary>
        [XmlElement("is-udp-enabled")]
        public bool? IsUdpEnabled
        {
            get
            {
                return this.IsUdpEnabledField;
            }
            set
            {
                this.IsUdpEnabledField = value;
                this.IsUdpEnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsUdpEnabledSpecified;
        
        private bool? IsV3MsDosClientEnabledField;
        
        /// <summary>
        /// Element is-v3-ms-dos-client-enabled. It is written only when assigned.
        /// </summary>
        [XmlElement("is-v3-ms-dos-client-enabled")]
        public bool? IsV3MsDosClientEnabled
        {
            get
            {
                return this.IsV3MsDosClientEnabledField;
            }
            set
            {
                this.IsV3MsDosClientEnabledField = value;
                this.IsV3MsDosClientEnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsV3MsDosClientEnabledSpecified;
        
        private bool? IsValidateQtreeExportEnabledField;
        
        /// <summary>
        /// Element is-validate-qtree-export-enabled. It follows the standard nullable-bool pattern.
        /// </summary>
        [XmlElement("is-validate-qtree-export-enabled")]
        public bool? IsValidateQtreeExportEnabled
        {
            get
            {
                return this.IsValidateQtreeExportEnabledField;
            }
            set
            {
                this.IsValidateQtreeExportEnabledField = value;
                this.IsValidateQtreeExportEnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsValidateQtreeExportEnabledSpecified;
        
        private bool? IsVstorageEnabledField;
        
        /// <summary>
        /// Element is-vstorage-enabled. It follows the standard nullable-bool pattern.
        /// </summary>
        [XmlElement("is-vstorage-enabled")]
        public bool? IsVstorageEnabled
        {
            get
            {
                return this.IsVstorageEnabledField;
            }
            set
            {
                this.IsVstorageEnabledField = value;
                this.IsVstorageEnabledSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool IsVstorageEnabledSpecified;
        
        private bool? MapUnknownUidToDefaultWindowsUserField;
        
        /// <summary>
        /// Element map-unknown-uid-to-default-windows-user. It is independent of the
        /// DefaultWindowsUser string earlier in the class.
        /// </summary>
        [XmlElement("map-unknown-uid-to-default-windows-user")]
        public bool? MapUnknownUidToDefaultWindowsUser
        {
            get
            {
                return this.MapUnknownUidToDefaultWindowsUserField;
            }
            set
            {
                this.MapUnknownUidToDefaultWindowsUserField = value;
                this.MapUnknownUidToDefaultWindowsUserSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool MapUnknownUidToDefaultWindowsUserSpecified;
        
        /// <summary>
        /// Nullable long rather than int, because the declared range reaches 4294967295. That value
        /// exceeds int's maximum of 2147483647, so a port value such as 3000000000 fits only in a
        /// long.
        /// </summary>
        private long? MountdPortField;
        
        /// <summary>
        /// The declared bounds of 0 and 4294967295 span the whole unsigned 32-bit range. Zero is
        /// within the declared range, and it is sent as a real value because only null leaves the
        /// element out.
        /// </summary>
        [XmlElement("mountd-port")]
        [Range(0L, 4294967295L)]
        public long? MountdPort
        {
            get
            {
                return this.MountdPortField;
            }
            set
            {
                // As elsewhere, the value is stored as given. A negative number, which a long can
                // hold but the declared range excludes, is still flagged and serialized.
                this.MountdPortField = value;
                this.MountdPortSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool MountdPortSpecified;

        private string NameServiceLookupProtocolField;
        
        /// <summary>
        /// Element name-service-lookup-protocol holds free text and is omitted while null.
        /// </summary>
        [XmlElement("name-service-lookup-protocol")]
        public string NameServiceLookupProtocol
        {
            get
            {
                return this.NameServiceLookupProtocolField;
            }
            set
            {
                this.NameServiceLookupProtocolField = value;
            }
        }
        
        private bool? NetgroupTrustAnyNsSwitchNoMatchField;
        
        /// <summary>
        /// Element netgroup-trust-any-ns-switch-no-match. It follows the standard nullable-bool
        /// pattern.
        /// </summary>
        [XmlElement("netgroup-trust-any-ns-switch-no-match")]
        public bool? NetgroupTrustAnyNsSwitchNoMatch
        {
            get
            {
                return this.NetgroupTrustAnyNsSwitchNoMatchField;
            }
            set
            {
                this.NetgroupTrustAnyNsSwitchNoMatchField = value;
                this.NetgroupTrustAnyNsSwitchNoMatchSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool NetgroupTrustAnyNsSwitchNoMatchSpecified;
        
        private int? Nfsv4AclMaxAcesField;
        
        /// <summary>
        /// Element nfsv4-acl-max-aces with declared bounds 192 and 1024. A value of 100 is below
        /// the minimum.
        /// </summary>
        [XmlElement("nfsv4-acl-max-aces")]
        [Range(192L, 1024L)]
        public int? Nfsv4AclMaxAces
        {
            get
            {
                return this.Nfsv4AclMaxAcesField;
            }
            set
            {
                this.Nfsv4AclMaxAcesField = value;
                this.Nfsv4AclMaxAcesSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool Nfsv4AclMaxAcesSpecified;

        /// <summary>
        /// Another long-typed setting with the full 0 to 4294967295 range, held in a long for the
        /// same reason as MountdPort.
        /// </summary>
        private long? Nfsv4GraceSecondsField;
        
        [XmlElement("nfsv4-grace-seconds")]
        [Range(0L, 4294967295L)]
        public long? Nfsv4GraceSeconds
        {
            get
            {
                return this.Nfsv4GraceSecondsField;
            }
            set
            {
                this.Nfsv4GraceSecondsField = value;
                this.Nfsv4GraceSecondsSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool Nfsv4GraceSecondsSpecified;
        
        private string Nfsv4IdDomainField;
        
        /// <summary>
        /// Element nfsv4-id-domain is text and is omitted while null.
        /// </summary>
        [XmlElement("nfsv4-id-domain")]
        public string Nfsv4IdDomain
        {
            get
            {
                return this.Nfsv4IdDomainField;
            }
            set
            {
                this.Nfsv4IdDomainField = value;
            }
        }
        
        private long? Nfsv4LeaseSecondsField;
        
        /// <summary>
        /// Element nfsv4-lease-seconds shares the 0 to 4294967295 bounds with nfsv4-grace-seconds.
        /// Nothing here compares the two values with each other.
        /// </summary>
        [XmlElement("nfsv4-lease-seconds")]
        [Range(0L, 4294967295L)]
        public long? Nfsv4LeaseSeconds
        {
            get
            {
                return this.Nfsv4LeaseSecondsField;
            }
            set
            {
                this.Nfsv4LeaseSecondsField = value;
                this.Nfsv4LeaseSecondsSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool Nfsv4LeaseSecondsSpecified;

        private string Nfsv41ImplementationIdDomainField;

        /// <summary>
        /// The three nfsv41-implementation-id settings are separate elements. Setting one does not
        /// require or fill in the others.
        /// </summary>
        [XmlElement("nfsv41-implementation-id-domain")]
        public string Nfsv41ImplementationIdDomain
        {
            get
            {
                return this.Nfsv41ImplementationIdDomainField;
            }
            set
            {
                this.Nfsv41ImplementationIdDomainField = value;
            }
        }
        
        private string Nfsv41ImplementationIdNameField;
        
        /// <summary>
        /// Element nfsv41-implementation-id-name is text and is omitted while null.
        /// </summary>
        [XmlElement("nfsv41-implementation-id-name")]
        public string Nfsv41ImplementationIdName
        {
            get
            {
                return this.Nfsv41ImplementationIdNameField;
            }
            set
            {
                this.Nfsv41ImplementationIdNameField = value;
            }
        }
        
        private long? Nfsv41ImplementationIdTimeField;
        
        /// <summary>
        /// No Range attribute is declared here, so every long value, negative ones included, is
        /// stored and sent as given.
        /// </summary>
        [XmlElement("nfsv41-implementation-id-time")]
        public long? Nfsv41ImplementationIdTime
        {
            get
            {
                return this.Nfsv41ImplementationIdTimeField;
            }
            set
            {
                this.Nfsv41ImplementationIdTimeField = value;
                this.Nfsv41ImplementationIdTimeSpecified = (value.HasValue);
            }
        }
        
        /// <summary>
        /// Unlike the other flags, this one is an auto-property rather than a field. XmlSerializer
        /// recognises either form of the Specified member, and the setter above still keeps it
        /// equal to HasValue.
        /// </summary>
        [XmlIgnore]
        public bool Nfsv41ImplementationIdTimeSpecified
        {
            get; set;
        }
        
        private int? Nfsv4xSessionNumSlotsField;
        
        /// <summary>
        /// Element nfsv4x-session-num-slots with declared bounds 1 and 2000. Zero is below that
        /// range, unlike the port settings whose range starts at 0.
        /// </summary>
        [XmlElement("nfsv4x-session-num-slots")]
        [Range(1L, 2000L)]
        public int? Nfsv4xSessionNumSlots
        {
            get
            {
                return this.Nfsv4xSessionNumSlotsField;
            }
            set
            {
                this.Nfsv4xSessionNumSlotsField = value;
                this.Nfsv4xSessionNumSlotsSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool Nfsv4xSessionNumSlotsSpecified;
        
        private int? Nfsv4xSessionSlotReplyCacheSizeField;
        
        /// <summary>
        /// Element nfsv4x-session-slot-reply-cache-size with declared bounds 512 and 4096. A value
        /// such as 8192 is above the maximum.
        /// </summary>
        [XmlElement("nfsv4x-session-slot-reply-cache-size")]
        [Range(512L, 4096L)]
        public int? Nfsv4xSessionSlotReplyCacheSize
        {
            get
            {
                return this.Nfsv4xSessionSlotReplyCacheSizeField;
            }
            set
            {
                this.Nfsv4xSessionSlotReplyCacheSizeField = value;
                this.Nfsv4xSessionSlotReplyCacheSizeSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool Nfsv4xSessionSlotReplyCacheSizeSpecified;
        
        private long? NlmPortField;
        
        /// <summary>
        /// Element nlm-port. It uses the same full unsigned 32-bit bounds, and the same long
        /// storage, as mountd-port.
        /// </summary>
        [XmlElement("nlm-port")]
        [Range(0L, 4294967295L)]
        public long? NlmPort
        {
            get
            {
                return this.NlmPortField;
            }
            set
            {
                this.NlmPortField = value;
                this.NlmPortSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool NlmPortSpecified;
        
        private long? NsmPortField;
        
        /// <summary>
        /// Element nsm-port. It has the same bounds and storage as the other port settings; the
        /// ports are not compared with one another.
        /// </summary>
        [XmlElement("nsm-port")]
        [Range(0L, 4294967295L)]
        public long? NsmPort
        {
            get
            {
                return this.NsmPortField;
            }
            set
            {
                this.NsmPortField = value;
                this.NsmPortSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool NsmPortSpecified;
        
        private bool? NtaclDisplayPermissivePermsField;
        
        /// <summary>
        /// Element ntacl-display-permissive-perms. It follows the standard nullable-bool pattern.
        /// </summary>
        [XmlElement("ntacl-display-permissive-perms")]
        public bool? NtaclDisplayPermissivePerms
        {
            get
            {
                return this.NtaclDisplayPermissivePermsField;
            }
            set
            {
                this.NtaclDisplayPermissivePermsField = value;
                this.NtaclDisplayPermissivePermsSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool NtaclDisplayPermissivePermsSpecified;

        private string NtfsUnixSecurityOpsField;
        
        /// <summary>
        /// Element ntfs-unix-security-ops is free text and is omitted while null.
        /// </summary>
        [XmlElement("ntfs-unix-security-ops")]
        public string NtfsUnixSecurityOps
        {
            get
            {
                return this.NtfsUnixSecurityOpsField;
            }
            set
            {
                this.NtfsUnixSecurityOpsField = value;
            }
        }
        
        private string[] PermittedEncTypesField;
        
        /// <summary>
        /// Serialized as a permitted-enc-types wrapper element holding one string element per array
        /// entry, in array order. Two entries therefore become two string children. A null array
        /// leaves the wrapper out entirely.
        /// </summary>
        [XmlArray("permitted-enc-types")]
        [XmlArrayItem("string")]
        public string[] PermittedEncTypes
        {
            get
            {
                return this.PermittedEncTypesField;
            }
            set
            {
                // The caller's array reference is stored directly, with no copy. Changes made to
                // that array after assignment show up when the request is later serialized.
                this.PermittedEncTypesField = value;
            }
        }
        
        private long? RpcsecCtxHighField;
        
        /// <summary>
        /// Element rpcsec-ctx-high. It has full unsigned 32-bit bounds and is held in a long so
        /// values above 2147483647 fit.
        /// </summary>
        [XmlElement("rpcsec-ctx-high")]
        [Range(0L, 4294967295L)]
        public long? RpcsecCtxHigh
        {
            get
            {
                return this.RpcsecCtxHighField;
            }
            set
            {
                this.RpcsecCtxHighField = value;
                this.RpcsecCtxHighSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool RpcsecCtxHighSpecified;
        
        private long? RpcsecCtxIdleField;
        
        /// <summary>
        /// Element rpcsec-ctx-idle. It uses the same bounds and storage as rpcsec-ctx-high, and the
        /// two values are not compared here.
        /// </summary>
        [XmlElement("rpcsec-ctx-idle")]
        [Range(0L, 4294967295L)]
        public long? RpcsecCtxIdle
        {
            get
            {
                return this.RpcsecCtxIdleField;
            }
            set
            {
                this.RpcsecCtxIdleField = value;
                this.RpcsecCtxIdleSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool RpcsecCtxIdleSpecified;
        
        private long? RquotadPortField;
        
        /// <summary>
        /// Element rquotad-port. It is independent of IsRquotaEnabled, so either can be sent
        /// without the other.
        /// </summary>
        [XmlElement("rquotad-port")]
        [Range(0L, 4294967295L)]
        public long? RquotadPort
        {
            get
            {
                return this.RquotadPortField;
            }
            set
            {
                this.RquotadPortField = value;
                this.RquotadPortSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool RquotadPortSpecified;
        
        private bool? ShowmountField;
        
        /// <summary>
        /// Element showmount. It follows the standard nullable-bool pattern.
        /// </summary>
        [XmlElement("showmount")]
        public bool? Showmount
        {
            get
            {
                return this.ShowmountField;
            }
            set
            {
                this.ShowmountField = value;
                this.ShowmountSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool ShowmountSpecified;
        
        private bool? SkipRootOwnerWritePermCheckField;
        
        /// <summary>
        /// Element skip-root-owner-write-perm-check. It is written only when assigned.
        /// </summary>
        [XmlElement("skip-root-owner-write-perm-check")]
        public bool? SkipRootOwnerWritePermCheck
        {
            get
            {
                return this.SkipRootOwnerWritePermCheckField;
            }
            set
            {
                this.SkipRootOwnerWritePermCheckField = value;
                this.SkipRootOwnerWritePermCheckSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool SkipRootOwnerWritePermCheckSpecified;

        private int? TcpMaxXferSizeField;
        
        /// <summary>
        /// Element tcp-max-xfer-size with declared bounds 8192 and 1048576. A value such as 65536
        /// is inside this range.
        /// </summary>
        [XmlElement("tcp-max-xfer-size")]
        [Range(8192L, 1048576L)]
        public int? TcpMaxXferSize
        {
            get
            {
                return this.TcpMaxXferSizeField;
            }
            set
            {
                this.TcpMaxXferSizeField = value;
                this.TcpMaxXferSizeSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool TcpMaxXferSizeSpecified;
        
        private int? UdpMaxXferSizeField;
        
        /// <summary>
        /// Element udp-max-xfer-size with declared bounds 8192 and 57344. The same 65536 that is
        /// valid for TCP is above this maximum, so the two sizes cannot share one limit.
        /// </summary>
        [XmlElement("udp-max-xfer-size")]
        [Range(8192L, 57344L)]
        public int? UdpMaxXferSize
        {
            get
            {
                return this.UdpMaxXferSizeField;
            }
            set
            {
                this.UdpMaxXferSizeField = value;
                this.UdpMaxXferSizeSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool UdpMaxXferSizeSpecified;
        
        private bool? V3SearchUnconvertedFilenameField;
        
        /// <summary>
        /// Element v3-search-unconverted-filename. It follows the standard nullable-bool pattern.
        /// </summary>
        [XmlElement("v3-search-unconverted-filename")]
        public bool? V3SearchUnconvertedFilename
        {
            get
            {
                return this.V3SearchUnconvertedFilenameField;
            }
            set
            {
                this.V3SearchUnconvertedFilenameField = value;
                this.V3SearchUnconvertedFilenameSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool V3SearchUnconvertedFilenameSpecified;
        
        private bool? V4InheritedAclPreserveField;
        
        /// <summary>
        /// Element v4-inherited-acl-preserve is the last optional setting. Like every nullable
        /// setting before it, it is written only while its flag is true.
        /// </summary>
        [XmlElement("v4-inherited-acl-preserve")]
        public bool? V4InheritedAclPreserve
        {
            get
            {
                return this.V4InheritedAclPreserveField;
            }
            set
            {
                this.V4InheritedAclPreserveField = value;
                this.V4InheritedAclPreserveSpecified = (value.HasValue);
            }
        }
        
        [XmlIgnore]
        public bool V4InheritedAclPreserveSpecified;
    }
}
