/*
 * Represents one nfs-service-modify call as a plain object for XmlSerializer, with
 * NfsServiceModifyResult given as the type argument of its NaApi base. A caller creates an
 * instance, assigns the settings it wants to change and hands the object on for serialization.
 * Control runs from the property setter, which stores the value and updates the paired flag, to
 * the serializer, which reads both when writing. No member reads or changes another setting, so
 * settings can be assigned in any order and any combination. Most numeric properties carry Range
 * attributes as declared bounds, while every setter stores whatever it receives.
 */
namespace GaldaLor.Ontapi.Filer.C.Nfs840 {
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    
    /// <summary>
    /// Serialized as the nfs-service-modify request, and only the settings the caller assigns are
    /// sent. Value-type settings pair a nullable property with an XxxSpecified member.
    /// XmlSerializer writes the element only while that member is true. String and array settings
    /// have no such flag and are left out of the output while they are null.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-service-modify")]
    public class NfsServiceModify : NaApi<NfsServiceModifyResult> {
        
        /// <summary>
        /// Every backing field starts out null, the default for nullable and reference types. A new
        /// instance therefore holds no settings, and every Specified member starts false until a
        /// property is assigned.
        /// </summary>
        private bool? AuthSysExtendedGroupsField;
        
        /// <summary>
        /// The TTL and count fields are int?, matching properties whose declared upper bounds stay
        /// below the int maximum of 2147483647.
        /// </summary>
        private int? CachedCredNegativeTtlField;
        
        private int? CachedCredPositiveTtlField;
        
        private int? CachedTransientErrTtlField;
        
        /// <summary>
        /// String fields have no companion flag. Whether the element appears depends only on
        /// whether the field is null when serialization runs.
        /// </summary>
        private string ChownModeField;
        
        private string DefaultWindowsGroupField;
        
        private string DefaultWindowsUserField;
        
        private bool? EnableEjukeboxField;
        
        private int? ExtendedGroupsLimitField;
        
        private bool? IgnoreNtAclForRootField;
        
        private bool? IsMountRootonlyEnabledField;
        
        private bool? IsNetgroupDnsDomainSearchField;
        
        private bool? IsNfsAccessEnabledField;
        
        private bool? IsNfsRootonlyEnabledField;
        
        private bool? IsNfsv2EnabledField;
        
        /// <summary>
        /// Renaming a field leaves the XML unchanged. The wire name, here
        /// is-nfsv3-64bit-identifiers-enabled, comes only from the XmlElement attribute on the
        /// property.
        /// </summary>
        private bool? IsNfsv364bitIdentifiersEnabledField;
        
        private bool? IsNfsv3ConnectionDropEnabledField;
        
        private bool? IsNfsv3EnabledField;
        
        private bool? IsNfsv3FsidChangeEnabledField;
        
        private bool? IsNfsv4FsidChangeEnabledField;
        
        private bool? IsNfsv4NumericIdsEnabledField;
        
        private bool? IsNfsv40AclEnabledField;
        
        private bool? IsNfsv40EnabledField;
        
        private bool? IsNfsv40MigrationEnabledField;
        
        private bool? IsNfsv40ReadDelegationEnabledField;
        
        private bool? IsNfsv40ReferralsEnabledField;
        
        private bool? IsNfsv40ReqOpenConfirmEnabledField;
        
        private bool? IsNfsv40WriteDelegationEnabledField;
        
        private bool? IsNfsv41AclEnabledField;
        
        private bool? IsNfsv41AclPreserveEnabledField;
        
        private bool? IsNfsv41EnabledField;
        
        private bool? IsNfsv41MigrationEnabledField;
        
        private bool? IsNfsv41PnfsEnabledField;
        
        private bool? IsNfsv41PnfsStripedVolumesEnabledField;
        
        private bool? IsNfsv41ReadDelegationEnabledField;
        
        private bool? IsNfsv41ReferralsEnabledField;
        
        private bool? IsNfsv41StateProtectionEnabledField;
        
        private bool? IsNfsv41WriteDelegationEnabledField;
        
        private bool? IsV3MsDosClientEnabledField;
        
        private bool? IsValidateQtreeExportEnabledField;
        
        private bool? IsVstorageEnabledField;
        
        private bool? MapUnknownUidToDefaultWindowsUserField;
        
        /// <summary>
        /// The long? fields back settings whose declared upper bound, 4294967295, lies beyond the
        /// int range. Each one pairs with a long? property of the same stem.
        /// </summary>
        private long? MountdPortField;
        
        private string NameServiceLookupProtocolField;
        
        private bool? NetgroupTrustAnyNsSwitchNoMatchField;
        
        private int? Nfsv4AclMaxAcesField;
        
        private long? Nfsv4GraceSecondsField;
        
        private string Nfsv4IdDomainField;
        
        private long? Nfsv4LeaseSecondsField;
        
        private string Nfsv41ImplementationIdDomainField;
        
        private string Nfsv41ImplementationIdNameField;
        
        /// <summary>
        /// Unlike the other value-type settings, this one's Specified flag is an auto-property
        /// rather than a public field declared with the other flags.
        /// </summary>
        private long? Nfsv41ImplementationIdTimeField;
        
        private int? Nfsv4xSessionNumSlotsField;
        
        private int? Nfsv4xSessionSlotReplyCacheSizeField;
        
        private long? NlmPortField;
        
        private long? NsmPortField;
        
        private bool? NtaclDisplayPermissivePermsField;
        
        private string NtfsUnixSecurityOpsField;
        
        private string[] PermittedEncTypesField;
        
        private long? RpcsecCtxHighField;
        
        private long? RpcsecCtxIdleField;
        
        private long? RquotadPortField;
        
        private bool? ShowmountField;
        
        private bool? SkipRootOwnerWritePermCheckField;
        
        private bool? V3SearchUnconvertedFilenameField;
        
        /// <summary>
        /// Last backing field. Each property below wraps exactly one of these fields, and the
        /// value-type ones also drive a Specified flag.
        /// </summary>
        private bool? V4InheritedAclPreserveField;
        
        /// <summary>
        /// Assigning a value sets the Specified flag and assigning null clears it. Clearing a
        /// setting after it was set therefore also removes it from the request again.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auth-sys-extended-groups")]
        public bool? AuthSysExtendedGroups {
            // Reads the field without looking at the flag. If AuthSysExtendedGroupsSpecified is
            // written false directly, this getter still returns the old value even though the
            // element is no longer written. A non-null result therefore does not prove that the
            // setting is sent.
            get {
                return this.AuthSysExtendedGroupsField;
            }
            // The flag follows the value on every assignment, so the two stay in step as long as
            // callers go through this setter and not the field.
            set {
                this.AuthSysExtendedGroupsField = value;
                // Comparing a bool? with null tests HasValue, so only null clears the flag. For
                // example, assigning false stores false and sets the flag to true, so an explicit
                // false is written as false rather than skipped.
                this.AuthSysExtendedGroupsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML. XmlSerializer still reads it by name to
        /// decide whether AuthSysExtendedGroups is written, so renaming either member alone breaks
        /// that pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthSysExtendedGroupsSpecified;
        
        /// <summary>
        /// The declared range tops out at 604800000. That still fits in int, whose maximum is
        /// 2147483647, so int is wide enough here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cached-cred-negative-ttl")]
        [Range(60000, 604800000)]
        public int? CachedCredNegativeTtl {
            // Returns null until a value is assigned. Callers can use that to tell an untouched
            // TTL from one that was set.
            get {
                return this.CachedCredNegativeTtlField;
            }
            // The Range attribute only declares the bounds; this setter accepts any value.
            // Out-of-range numbers reach the request unless they are checked before it is sent.
            set {
                this.CachedCredNegativeTtlField = value;
                // For example, assigning 120000 stores it and sets the flag, and the request then
                // carries 120000 as the element text. Assigning null afterwards clears the flag
                // and drops the element.
                this.CachedCredNegativeTtlSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// When XmlSerializer reads XML into this type, it sets this member to true for an element
        /// it finds. The setter does the same as it stores the parsed value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CachedCredNegativeTtlSpecified;
        
        /// <summary>
        /// Same declared bounds as the negative TTL, so the same int width is enough.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cached-cred-positive-ttl")]
        [Range(60000, 604800000)]
        public int? CachedCredPositiveTtl {
            // Mirrors the negative TTL. The two settings are independent, so assigning one leaves
            // the other's value and flag untouched.
            get {
                return this.CachedCredPositiveTtlField;
            }
            set {
                this.CachedCredPositiveTtlField = value;
                // For example, 300000 is stored and flagged for sending. 59999 is stored and
                // flagged the same way, because the declared lower bound of 60000 plays no part in
                // this setter.
                this.CachedCredPositiveTtlSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Public and writable, so code outside the setter can switch sending on or off without
        /// touching the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CachedCredPositiveTtlSpecified;
        
        /// <summary>
        /// Narrower declared bounds, 30000 to 300000, than the two credential TTLs above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("cached-transient-err-ttl")]
        [Range(30000, 300000)]
        public int? CachedTransientErrTtl {
            // For example, 60000 fits this range and both credential TTL ranges. 400000 fits the
            // credential ranges but exceeds this setting's declared upper bound of 300000.
            get {
                return this.CachedTransientErrTtlField;
            }
            set {
                this.CachedTransientErrTtlField = value;
                // Same null test as the other int? settings: 0 counts as a value, so assigning 0
                // sets the flag and sends 0.
                this.CachedTransientErrTtlSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Goes back to false only when null is assigned through the property or this member is
        /// written directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CachedTransientErrTtlSpecified;
        
        /// <summary>
        /// This plain string has no Specified flag. A null value is omitted from the request, while
        /// an empty string is written as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("chown-mode")]
        public string ChownMode {
            // Returns exactly what was assigned. Nothing here trims, validates or changes case, so
            // whitespace-only text is sent as written.
            get {
                return this.ChownModeField;
            }
            set {
                // The serializer escapes characters such as & and < when writing the element, so
                // they reach the XML as entities and do not break the document.
                this.ChownModeField = value;
            }
        }
        
        /// <summary>
        /// Null leaves this element out of the request; any non-null value, including an empty one,
        /// is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("default-windows-group")]
        public string DefaultWindowsGroup {
            // Like the other string settings, this one cannot send an explicit null: an assigned
            // null and an untouched value look the same in the output.
            get {
                return this.DefaultWindowsGroupField;
            }
            set {
                this.DefaultWindowsGroupField = value;
            }
        }
        
        /// <summary>
        /// Null leaves this element out of the request; any non-null value, including an empty one,
        /// is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("default-windows-user")]
        public string DefaultWindowsUser {
            // Stored and read independently of DefaultWindowsGroup. This class does not require
            // the two to be set together.
            get {
                return this.DefaultWindowsUserField;
            }
            set {
                this.DefaultWindowsUserField = value;
            }
        }
        
        /// <summary>
        /// The element name enable-ejukebox comes from this attribute alone. The C# name can change
        /// without altering the wire format, as long as EnableEjukeboxSpecified is renamed with it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enable-ejukebox")]
        public bool? EnableEjukebox {
            get {
                return this.EnableEjukeboxField;
            }
            set {
                this.EnableEjukeboxField = value;
                // Boolean values are written as the lowercase text true or false, the form
                // XmlSerializer uses for xs:boolean.
                this.EnableEjukeboxSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Defaults to false, which keeps enable-ejukebox out of the request until the property
        /// receives true or false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableEjukeboxSpecified;
        
        /// <summary>
        /// Declared bounds run from 32 to 1024. A value such as 16 still sets the flag and is sent
        /// if nothing validates it first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("extended-groups-limit")]
        [Range(32, 1024)]
        public int? ExtendedGroupsLimit {
            // Returns the stored int even when it lies outside 32 to 1024. No clamping happens in
            // either accessor.
            get {
                return this.ExtendedGroupsLimitField;
            }
            set {
                this.ExtendedGroupsLimitField = value;
                // For example, assigning 1024 and then 32 leaves 32 stored with the flag still
                // true. Only the last assignment counts.
                this.ExtendedGroupsLimitSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// XmlSerializer finds this flag by appending Specified to the property name
        /// ExtendedGroupsLimit, so the two names must keep matching.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtendedGroupsLimitSpecified;
        
        /// <summary>
        /// Follows the bool? pattern: once assigned, true and false are both sent, and a later null
        /// withdraws the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ignore-nt-acl-for-root")]
        public bool? IgnoreNtAclForRoot {
            get {
                return this.IgnoreNtAclForRootField;
            }
            set {
                this.IgnoreNtAclForRootField = value;
                this.IgnoreNtAclForRootSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IgnoreNtAclForRootSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-mount-rootonly-enabled")]
        public bool? IsMountRootonlyEnabled {
            get {
                return this.IsMountRootonlyEnabledField;
            }
            set {
                this.IsMountRootonlyEnabledField = value;
                // For example, setting true and then false leaves false stored with the flag still
                // true, so the request carries false.
                this.IsMountRootonlyEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMountRootonlyEnabledSpecified;
        
        /// <summary>
        /// Assigning this setting touches only its own field and flag. No setter in the class reads
        /// or changes another setting.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-netgroup-dns-domain-search")]
        public bool? IsNetgroupDnsDomainSearch {
            get {
                return this.IsNetgroupDnsDomainSearchField;
            }
            set {
                this.IsNetgroupDnsDomainSearchField = value;
                this.IsNetgroupDnsDomainSearchSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNetgroupDnsDomainSearchSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfs-access-enabled")]
        public bool? IsNfsAccessEnabled {
            // Returns null, not false, for a setting that was never assigned. Callers reading the
            // property should not treat null as meaning off.
            get {
                return this.IsNfsAccessEnabledField;
            }
            set {
                this.IsNfsAccessEnabledField = value;
                this.IsNfsAccessEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsAccessEnabledSpecified;
        
        /// <summary>
        /// If none of the settings is assigned, serialization still produces the nfs-service-modify
        /// root from XmlRoot, just without child elements from this class's members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-nfs-rootonly-enabled")]
        public bool? IsNfsRootonlyEnabled {
            get {
                return this.IsNfsRootonlyEnabledField;
            }
            set {
                this.IsNfsRootonlyEnabledField = value;
                this.IsNfsRootonlyEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsRootonlyEnabledSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv2-enabled")]
        public bool? IsNfsv2Enabled {
            get {
                return this.IsNfsv2EnabledField;
            }
            set {
                this.IsNfsv2EnabledField = value;
                // The same HasValue test as every bool? setter here. Only the switch between null
                // and non-null changes the flag; switching between true and false does not.
                this.IsNfsv2EnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv2EnabledSpecified;
        
        /// <summary>
        /// The element name spells the version and width with hyphens while the C# name runs them
        /// together. The attribute, not the property name, decides what is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv3-64bit-identifiers-enabled")]
        public bool? IsNfsv364bitIdentifiersEnabled {
            get {
                return this.IsNfsv364bitIdentifiersEnabledField;
            }
            set {
                this.IsNfsv364bitIdentifiersEnabledField = value;
                this.IsNfsv364bitIdentifiersEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv364bitIdentifiersEnabledSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv3-connection-drop-enabled")]
        public bool? IsNfsv3ConnectionDropEnabled {
            get {
                return this.IsNfsv3ConnectionDropEnabledField;
            }
            set {
                this.IsNfsv3ConnectionDropEnabledField = value;
                this.IsNfsv3ConnectionDropEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv3ConnectionDropEnabledSpecified;
        
        /// <summary>
        /// IsNfsv2Enabled, IsNfsv3Enabled, IsNfsv40Enabled and IsNfsv41Enabled are separate
        /// settings. Each one that was assigned is sent, and no combination among them is enforced
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv3-enabled")]
        public bool? IsNfsv3Enabled {
            get {
                return this.IsNfsv3EnabledField;
            }
            set {
                this.IsNfsv3EnabledField = value;
                this.IsNfsv3EnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv3EnabledSpecified;
        
        /// <summary>
        /// The NFSv3 and NFSv4 fsid-change settings have separate properties and separate flags, so
        /// assigning one does not send the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv3-fsid-change-enabled")]
        public bool? IsNfsv3FsidChangeEnabled {
            get {
                return this.IsNfsv3FsidChangeEnabledField;
            }
            set {
                this.IsNfsv3FsidChangeEnabledField = value;
                this.IsNfsv3FsidChangeEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv3FsidChangeEnabledSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv4-fsid-change-enabled")]
        public bool? IsNfsv4FsidChangeEnabled {
            get {
                return this.IsNfsv4FsidChangeEnabledField;
            }
            set {
                this.IsNfsv4FsidChangeEnabledField = value;
                this.IsNfsv4FsidChangeEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv4FsidChangeEnabledSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv4-numeric-ids-enabled")]
        public bool? IsNfsv4NumericIdsEnabled {
            get {
                return this.IsNfsv4NumericIdsEnabledField;
            }
            set {
                this.IsNfsv4NumericIdsEnabledField = value;
                this.IsNfsv4NumericIdsEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv4NumericIdsEnabledSpecified;
        
        /// <summary>
        /// The ACL switches for 4.0 and 4.1 are separate members. Setting only IsNfsv40AclEnabled
        /// leaves is-nfsv41-acl-enabled out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-acl-enabled")]
        public bool? IsNfsv40AclEnabled {
            get {
                return this.IsNfsv40AclEnabledField;
            }
            set {
                this.IsNfsv40AclEnabledField = value;
                this.IsNfsv40AclEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40AclEnabledSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-enabled")]
        public bool? IsNfsv40Enabled {
            get {
                return this.IsNfsv40EnabledField;
            }
            set {
                this.IsNfsv40EnabledField = value;
                this.IsNfsv40EnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40EnabledSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-migration-enabled")]
        public bool? IsNfsv40MigrationEnabled {
            get {
                return this.IsNfsv40MigrationEnabledField;
            }
            set {
                this.IsNfsv40MigrationEnabledField = value;
                this.IsNfsv40MigrationEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40MigrationEnabledSpecified;
        
        /// <summary>
        /// The read and write delegation switches for each minor version are four independent
        /// properties. Each is sent only when it has been assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-read-delegation-enabled")]
        public bool? IsNfsv40ReadDelegationEnabled {
            get {
                return this.IsNfsv40ReadDelegationEnabledField;
            }
            set {
                this.IsNfsv40ReadDelegationEnabledField = value;
                this.IsNfsv40ReadDelegationEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40ReadDelegationEnabledSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-referrals-enabled")]
        public bool? IsNfsv40ReferralsEnabled {
            get {
                return this.IsNfsv40ReferralsEnabledField;
            }
            set {
                this.IsNfsv40ReferralsEnabledField = value;
                this.IsNfsv40ReferralsEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40ReferralsEnabledSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-req-open-confirm-enabled")]
        public bool? IsNfsv40ReqOpenConfirmEnabled {
            get {
                return this.IsNfsv40ReqOpenConfirmEnabledField;
            }
            set {
                this.IsNfsv40ReqOpenConfirmEnabledField = value;
                this.IsNfsv40ReqOpenConfirmEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40ReqOpenConfirmEnabledSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-write-delegation-enabled")]
        public bool? IsNfsv40WriteDelegationEnabled {
            get {
                return this.IsNfsv40WriteDelegationEnabledField;
            }
            set {
                this.IsNfsv40WriteDelegationEnabledField = value;
                this.IsNfsv40WriteDelegationEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40WriteDelegationEnabledSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-acl-enabled")]
        public bool? IsNfsv41AclEnabled {
            get {
                return this.IsNfsv41AclEnabledField;
            }
            set {
                this.IsNfsv41AclEnabledField = value;
                this.IsNfsv41AclEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41AclEnabledSpecified;
        
        /// <summary>
        /// Separate from IsNfsv41AclEnabled. Either can be sent alone, since neither setter looks
        /// at the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-acl-preserve-enabled")]
        public bool? IsNfsv41AclPreserveEnabled {
            get {
                return this.IsNfsv41AclPreserveEnabledField;
            }
            set {
                this.IsNfsv41AclPreserveEnabledField = value;
                this.IsNfsv41AclPreserveEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41AclPreserveEnabledSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-enabled")]
        public bool? IsNfsv41Enabled {
            get {
                return this.IsNfsv41EnabledField;
            }
            set {
                this.IsNfsv41EnabledField = value;
                this.IsNfsv41EnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41EnabledSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-migration-enabled")]
        public bool? IsNfsv41MigrationEnabled {
            get {
                return this.IsNfsv41MigrationEnabledField;
            }
            set {
                this.IsNfsv41MigrationEnabledField = value;
                this.IsNfsv41MigrationEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41MigrationEnabledSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-pnfs-enabled")]
        public bool? IsNfsv41PnfsEnabled {
            get {
                return this.IsNfsv41PnfsEnabledField;
            }
            set {
                this.IsNfsv41PnfsEnabledField = value;
                this.IsNfsv41PnfsEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41PnfsEnabledSpecified;
        
        /// <summary>
        /// Sent independently of IsNfsv41PnfsEnabled. Nothing in this class makes the
        /// striped-volumes switch depend on the pNFS switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-pnfs-striped-volumes-enabled")]
        public bool? IsNfsv41PnfsStripedVolumesEnabled {
            get {
                return this.IsNfsv41PnfsStripedVolumesEnabledField;
            }
            set {
                this.IsNfsv41PnfsStripedVolumesEnabledField = value;
                this.IsNfsv41PnfsStripedVolumesEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41PnfsStripedVolumesEnabledSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-read-delegation-enabled")]
        public bool? IsNfsv41ReadDelegationEnabled {
            get {
                return this.IsNfsv41ReadDelegationEnabledField;
            }
            set {
                this.IsNfsv41ReadDelegationEnabledField = value;
                this.IsNfsv41ReadDelegationEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41ReadDelegationEnabledSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-referrals-enabled")]
        public bool? IsNfsv41ReferralsEnabled {
            get {
                return this.IsNfsv41ReferralsEnabledField;
            }
            set {
                this.IsNfsv41ReferralsEnabledField = value;
                this.IsNfsv41ReferralsEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41ReferralsEnabledSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-state-protection-enabled")]
        public bool? IsNfsv41StateProtectionEnabled {
            get {
                return this.IsNfsv41StateProtectionEnabledField;
            }
            set {
                this.IsNfsv41StateProtectionEnabledField = value;
                this.IsNfsv41StateProtectionEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41StateProtectionEnabledSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-write-delegation-enabled")]
        public bool? IsNfsv41WriteDelegationEnabled {
            get {
                return this.IsNfsv41WriteDelegationEnabledField;
            }
            set {
                this.IsNfsv41WriteDelegationEnabledField = value;
                this.IsNfsv41WriteDelegationEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41WriteDelegationEnabledSpecified;
        
        /// <summary>
        /// Like the other boolean settings, a deserialized element with true or false goes through
        /// this setter and so also sets IsV3MsDosClientEnabledSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-v3-ms-dos-client-enabled")]
        public bool? IsV3MsDosClientEnabled {
            get {
                return this.IsV3MsDosClientEnabledField;
            }
            set {
                this.IsV3MsDosClientEnabledField = value;
                this.IsV3MsDosClientEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsV3MsDosClientEnabledSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-validate-qtree-export-enabled")]
        public bool? IsValidateQtreeExportEnabled {
            get {
                return this.IsValidateQtreeExportEnabledField;
            }
            set {
                this.IsValidateQtreeExportEnabledField = value;
                this.IsValidateQtreeExportEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsValidateQtreeExportEnabledSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("is-vstorage-enabled")]
        public bool? IsVstorageEnabled {
            get {
                return this.IsVstorageEnabledField;
            }
            set {
                this.IsVstorageEnabledField = value;
                this.IsVstorageEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVstorageEnabledSpecified;
        
        /// <summary>
        /// Not linked to DefaultWindowsUser in this class. Either can be sent without the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("map-unknown-uid-to-default-windows-user")]
        public bool? MapUnknownUidToDefaultWindowsUser {
            get {
                return this.MapUnknownUidToDefaultWindowsUserField;
            }
            set {
                this.MapUnknownUidToDefaultWindowsUserField = value;
                this.MapUnknownUidToDefaultWindowsUserSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MapUnknownUidToDefaultWindowsUserSpecified;
        
        /// <summary>
        /// Declared as long because the upper bound 4294967295 is 2^32 - 1, which overflows int
        /// (maximum 2147483647). Narrowing the type to int would make the top of the declared range
        /// unrepresentable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountd-port")]
        [Range(0, 4294967295)]
        public long? MountdPort {
            // Returns null until a port is assigned. A stored value comes back unchanged,
            // including values outside the declared range.
            get {
                return this.MountdPortField;
            }
            // Negative longs are accepted by this setter just like any other value. The declared
            // lower bound of 0 is enforced only where Range is checked.
            set {
                this.MountdPortField = value;
                // Integers are written in invariant decimal form, so 635 appears as 635 with no
                // grouping separators, whatever the current culture.
                this.MountdPortSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MountdPortSpecified;
        
        /// <summary>
        /// Free-form string with no flag: null omits it and anything else is sent unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name-service-lookup-protocol")]
        public string NameServiceLookupProtocol {
            // No fixed set of values is enforced here. Any non-null text reaches the request as
            // the element content.
            get {
                return this.NameServiceLookupProtocolField;
            }
            set {
                this.NameServiceLookupProtocolField = value;
            }
        }
        
        /// <summary>
        /// Follows the same bool? pattern: null omits netgroup-trust-any-ns-switch-no-match, while
        /// true or false is written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("netgroup-trust-any-ns-switch-no-match")]
        public bool? NetgroupTrustAnyNsSwitchNoMatch {
            get {
                return this.NetgroupTrustAnyNsSwitchNoMatchField;
            }
            set {
                this.NetgroupTrustAnyNsSwitchNoMatchField = value;
                this.NetgroupTrustAnyNsSwitchNoMatchSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NetgroupTrustAnyNsSwitchNoMatchSpecified;
        
        /// <summary>
        /// Declared bounds run from 192 to 1024.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsv4-acl-max-aces")]
        [Range(192, 1024)]
        public int? Nfsv4AclMaxAces {
            // For example, 100 lies below the declared minimum of 192 and 2048 above the maximum
            // of 1024. Both are still stored and flagged, exactly like 512.
            get {
                return this.Nfsv4AclMaxAcesField;
            }
            set {
                this.Nfsv4AclMaxAcesField = value;
                this.Nfsv4AclMaxAcesSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nfsv4AclMaxAcesSpecified;
        
        /// <summary>
        /// Uses long for the same reason as the ports: the upper bound 4294967295 exceeds int.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsv4-grace-seconds")]
        [Range(0, 4294967295)]
        public long? Nfsv4GraceSeconds {
            get {
                return this.Nfsv4GraceSecondsField;
            }
            set {
                this.Nfsv4GraceSecondsField = value;
                // For example, 0 lies within the declared range and, being non-null, still sets
                // the flag, so zero is sent rather than omitted.
                this.Nfsv4GraceSecondsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nfsv4GraceSecondsSpecified;
        
        /// <summary>
        /// String setting; null leaves it out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsv4-id-domain")]
        public string Nfsv4IdDomain {
            // Returns the stored text as is. Empty text is returned as empty, not converted to
            // null, so it is still written as an empty element.
            get {
                return this.Nfsv4IdDomainField;
            }
            set {
                this.Nfsv4IdDomainField = value;
            }
        }
        
        /// <summary>
        /// Uses long so the full declared range up to 4294967295 can be represented.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsv4-lease-seconds")]
        [Range(0, 4294967295)]
        public long? Nfsv4LeaseSeconds {
            // Lease and grace seconds have identical declared bounds but are independent settings.
            // The class never compares one with the other.
            get {
                return this.Nfsv4LeaseSecondsField;
            }
            set {
                this.Nfsv4LeaseSecondsField = value;
                this.Nfsv4LeaseSecondsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nfsv4LeaseSecondsSpecified;
        
        /// <summary>
        /// String setting; null leaves it out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsv41-implementation-id-domain")]
        public string Nfsv41ImplementationIdDomain {
            // The three nfsv41-implementation-id settings are sent independently. Assigning only
            // the name, for example, sends only that one element.
            get {
                return this.Nfsv41ImplementationIdDomainField;
            }
            set {
                this.Nfsv41ImplementationIdDomainField = value;
            }
        }
        
        /// <summary>
        /// String setting; null leaves it out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsv41-implementation-id-name")]
        public string Nfsv41ImplementationIdName {
            get {
                return this.Nfsv41ImplementationIdNameField;
            }
            set {
                this.Nfsv41ImplementationIdNameField = value;
            }
        }
        
        /// <summary>
        /// No Range attribute here, so no declared bounds are attached to this value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsv41-implementation-id-time")]
        public long? Nfsv41ImplementationIdTime {
            get {
                return this.Nfsv41ImplementationIdTimeField;
            }
            set {
                this.Nfsv41ImplementationIdTimeField = value;
                // For example, assigning 0 sets the flag and sends 0. With no Range attribute, a
                // negative value such as -5 is stored and sent the same way.
                this.Nfsv41ImplementationIdTimeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// This flag is a property rather than a field. XmlSerializer pairs it with
        /// Nfsv41ImplementationIdTime by name either way, and XmlIgnore keeps it out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nfsv41ImplementationIdTimeSpecified { get; set; }
        
        /// <summary>
        /// Declared bounds run from 1 to 2000, so 0 falls outside the declared range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsv4x-session-num-slots")]
        [Range(1, 2000)]
        public int? Nfsv4xSessionNumSlots {
            // For example, 2000 is the declared maximum. 2001 is still stored here and flagged for
            // sending.
            get {
                return this.Nfsv4xSessionNumSlotsField;
            }
            set {
                this.Nfsv4xSessionNumSlotsField = value;
                this.Nfsv4xSessionNumSlotsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nfsv4xSessionNumSlotsSpecified;
        
        /// <summary>
        /// Declared bounds run from 512 to 4096.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsv4x-session-slot-reply-cache-size")]
        [Range(512, 4096)]
        public int? Nfsv4xSessionSlotReplyCacheSize {
            get {
                return this.Nfsv4xSessionSlotReplyCacheSizeField;
            }
            set {
                this.Nfsv4xSessionSlotReplyCacheSizeField = value;
                // For example, 512 and 4096 are the two declared ends. Both are accepted, and so
                // is any other int, since the setter tests only for null.
                this.Nfsv4xSessionSlotReplyCacheSizeSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nfsv4xSessionSlotReplyCacheSizeSpecified;
        
        /// <summary>
        /// Uses long so the declared bound 4294967295 fits; int would overflow above 2147483647.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nlm-port")]
        [Range(0, 4294967295)]
        public long? NlmPort {
            // NlmPort, NsmPort, MountdPort and RquotadPort are separate settings. Assigning the
            // same number to two of them is not detected here.
            get {
                return this.NlmPortField;
            }
            set {
                this.NlmPortField = value;
                this.NlmPortSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NlmPortSpecified;
        
        /// <summary>
        /// Uses long so the declared bound 4294967295 fits; int would overflow above 2147483647.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nsm-port")]
        [Range(0, 4294967295)]
        public long? NsmPort {
            get {
                return this.NsmPortField;
            }
            set {
                this.NsmPortField = value;
                this.NsmPortSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NsmPortSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("ntacl-display-permissive-perms")]
        public bool? NtaclDisplayPermissivePerms {
            // Returns null for an unassigned setting. Only an assigned true or false reaches the
            // request.
            get {
                return this.NtaclDisplayPermissivePermsField;
            }
            set {
                this.NtaclDisplayPermissivePermsField = value;
                this.NtaclDisplayPermissivePermsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NtaclDisplayPermissivePermsSpecified;
        
        /// <summary>
        /// String setting; null leaves it out of the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ntfs-unix-security-ops")]
        public string NtfsUnixSecurityOps {
            // Any text, including empty text, is passed through unchanged. Only null leaves
            // ntfs-unix-security-ops out.
            get {
                return this.NtfsUnixSecurityOpsField;
            }
            set {
                this.NtfsUnixSecurityOpsField = value;
            }
        }
        
        /// <summary>
        /// Serialized as a permitted-enc-types wrapper holding one string child per entry. For
        /// example, two entries produce two string elements. Null omits the wrapper entirely, while
        /// an empty array can still produce an empty wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlArrayAttribute("permitted-enc-types")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] PermittedEncTypes {
            // Returns the stored array itself. Writing into an element of the returned array
            // changes what the request will send.
            get {
                return this.PermittedEncTypesField;
            }
            // The array reference is stored as given, so later changes the caller makes to that
            // same array show up in the request.
            set {
                // Assigning a new array replaces the earlier one entirely. Entries from an earlier
                // assignment are not merged in.
                this.PermittedEncTypesField = value;
            }
        }
        
        /// <summary>
        /// Uses long so the declared bound 4294967295 fits.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rpcsec-ctx-high")]
        [Range(0, 4294967295)]
        public long? RpcsecCtxHigh {
            // The high and idle context settings share declared bounds but are not checked against
            // each other or against anything else here.
            get {
                return this.RpcsecCtxHighField;
            }
            set {
                this.RpcsecCtxHighField = value;
                this.RpcsecCtxHighSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RpcsecCtxHighSpecified;
        
        /// <summary>
        /// Uses long so the declared bound 4294967295 fits.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rpcsec-ctx-idle")]
        [Range(0, 4294967295)]
        public long? RpcsecCtxIdle {
            get {
                return this.RpcsecCtxIdleField;
            }
            set {
                this.RpcsecCtxIdleField = value;
                // For example, assigning 4294967295 stores that value and sets the flag. Assigning
                // null afterwards clears the flag so rpcsec-ctx-idle is no longer written.
                this.RpcsecCtxIdleSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RpcsecCtxIdleSpecified;
        
        /// <summary>
        /// Uses long so the declared bound 4294967295 fits.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rquotad-port")]
        [Range(0, 4294967295)]
        public long? RquotadPort {
            get {
                return this.RquotadPortField;
            }
            set {
                this.RquotadPortField = value;
                // Same long? pattern as the other ports: any non-null value, zero included, sets
                // the flag.
                this.RquotadPortSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RquotadPortSpecified;
        
        /// <summary>
        /// Nullable boolean: null means "leave unchanged" because the flag then drops the element,
        /// while false is sent explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("showmount")]
        public bool? Showmount {
            // Returns null both before any assignment and after null is assigned. Those two states
            // serialize the same way.
            get {
                return this.ShowmountField;
            }
            set {
                this.ShowmountField = value;
                this.ShowmountSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ShowmountSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("skip-root-owner-write-perm-check")]
        public bool? SkipRootOwnerWritePermCheck {
            // Follows the bool? pattern. Only assigning null through this property takes
            // skip-root-owner-write-perm-check out of the request again.
            get {
                return this.SkipRootOwnerWritePermCheckField;
            }
            set {
                this.SkipRootOwnerWritePermCheckField = value;
                this.SkipRootOwnerWritePermCheckSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SkipRootOwnerWritePermCheckSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("v3-search-unconverted-filename")]
        public bool? V3SearchUnconvertedFilename {
            // Reads the stored value only. The paired flag is not consulted, so the result can
            // differ from what will be serialized if the flag was written directly.
            get {
                return this.V3SearchUnconvertedFilenameField;
            }
            set {
                this.V3SearchUnconvertedFilenameField = value;
                this.V3SearchUnconvertedFilenameSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V3SearchUnconvertedFilenameSpecified;
        
        /// <summary>
        /// Last setting in the request. Each new value-type setting needs the same property, flag
        /// and setter pattern, or it will be sent always or never.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("v4-inherited-acl-preserve")]
        public bool? V4InheritedAclPreserve {
            get {
                return this.V4InheritedAclPreserveField;
            }
            set {
                this.V4InheritedAclPreserveField = value;
                // Derives the flag from the assigned value just as the other value-type setters
                // do. Assigning false still sends v4-inherited-acl-preserve with the text false.
                this.V4InheritedAclPreserveSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Like every Specified member here, it is public and marked XmlIgnore. It decides whether
        /// V4InheritedAclPreserve is written but never appears in the XML itself.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool V4InheritedAclPreserveSpecified;
    }
}
