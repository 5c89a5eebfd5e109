/*
 * Builds the request for the nfs-service-modify call, where the caller fills in only the NFS
 * settings to change and XmlSerializer writes one child element for each setting that holds a
 * value. String settings drop out of the XML when null. Each Nullable setting drops out unless its
 * Specified flag is true, and each setter derives that flag from HasValue. Numeric settings carry
 * Range attributes, but the setters store whatever they are given. The class derives from NaApi,
 * typed with NfsServiceModifyResult, the reply class that has no members.
 */
using DataONTAP.C.Types.Nfs;
using GaldaLor.Ontapi.Validate;
using System;
using System.Net.Security;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs820 {
    using System = global::System;
    ///<summary>Modifies an NFS Service
    ///
    ///
    /// Possible values for "chown-mode" are: "restricted", "unrestricted".
    ///<br>
    ///Possible values for "ntfs-unix-security-ops" are: "ignore", "fail", "use_export_policy", "use_export_policy_fail".</summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-service-modify")]
    public class NfsServiceModify : NaApi<NfsServiceModifyResult> {
        /// <summary>
        /// Fields without a matching Specified flag are strings; XmlSerializer leaves out an
        /// element whose string is null, so only the fields that are set reach the request. An
        /// empty string is still written as an empty element.
        /// </summary>
        private string ChownModeField;
        
        /// <summary>
        /// XmlSerializer reads only public members, so this private field reaches the XML only
        /// through the DefaultWindowsGroup property. Its value is sent exactly as stored.
        /// </summary>
        private string DefaultWindowsGroupField;
        
        /// <summary>
        /// This field is independent of DefaultWindowsGroupField. Setting only the user writes a
        /// default-windows-user element and no default-windows-group element.
        /// </summary>
        private string DefaultWindowsUserField;
        
        /// <summary>
        /// Here null means the setting is not part of the request, which is different from false.
        /// False is a real value and is written as an enable-ejukebox element containing false.
        /// </summary>
        private System.Nullable<bool> EnableEjukeboxField;
        
        /// <summary>
        /// XmlSerializer writes "enable-ejukebox" only when this flag is true. The property setter
        /// keeps the flag equal to HasValue, so assigning null leaves the element out. If the flag
        /// is set directly without a value, the two can disagree.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableEjukeboxSpecified;
        
        /// <summary>
        /// Every Nullable field below follows the same pattern as EnableEjukebox. The paired
        /// Specified member decides whether the element is serialized, and the property setter
        /// keeps that member in step with HasValue.
        /// </summary>
        private System.Nullable<bool> IsMountRootonlyEnabledField;
        
        /// <summary>
        /// XmlIgnore keeps this flag out of the XML itself. XmlSerializer still finds it by its
        /// name, the property name plus Specified, and uses it to decide whether
        /// is-mount-rootonly-enabled is written. Because the field is public, a caller can change
        /// it without going through the setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMountRootonlyEnabledSpecified;
        
        /// <summary>
        /// This field is stored only through IsNfsAccessEnabled. Leaving the property untouched
        /// keeps both the field and its flag at their defaults, null and false, so
        /// is-nfs-access-enabled is never written.
        /// </summary>
        private System.Nullable<bool> IsNfsAccessEnabledField;
        
        /// <summary>
        /// When XmlSerializer reads an is-nfs-access-enabled element, it sets this flag to true as
        /// well as the value, so a deserialized object reports which elements were present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsAccessEnabledSpecified;
        
        /// <summary>
        /// A true value here and a true value in IsMountRootonlyEnabledField are separate elements.
        /// Each is sent only if its own flag is set.
        /// </summary>
        private System.Nullable<bool> IsNfsRootonlyEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsRootonlyEnabledSpecified;
        
        /// <summary>
        /// Each protocol-version switch, such as this NFSv2 one, is a separate optional element.
        /// Turning one version off does not change the fields for the others in this object.
        /// </summary>
        private System.Nullable<bool> IsNfsv2EnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv2EnabledSpecified;
        
        /// <summary>
        /// Like every bool setting in this class, the stored value is serialized as the lowercase
        /// text true or false when its flag is set.
        /// </summary>
        private System.Nullable<bool> IsNfsv3ConnectionDropEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv3ConnectionDropEnabledSpecified;
        
        /// <summary>
        /// This field is separate from IsNfsv3ConnectionDropEnabledField and
        /// IsNfsv3FsidChangeEnabledField. Setting it sends is-nfsv3-enabled alone, without the
        /// other NFSv3 elements.
        /// </summary>
        private System.Nullable<bool> IsNfsv3EnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv3EnabledSpecified;
        
        private System.Nullable<bool> IsNfsv3FsidChangeEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv3FsidChangeEnabledSpecified;
        
        private System.Nullable<bool> IsNfsv4FsidChangeEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv4FsidChangeEnabledSpecified;
        
        private System.Nullable<bool> IsNfsv4NumericIdsEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv4NumericIdsEnabledSpecified;
        
        private System.Nullable<bool> IsNfsv40AclEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40AclEnabledSpecified;
        
        /// <summary>
        /// This field holds the NFSv4.0 switch. The many NFSv4.0 detail settings that follow are
        /// separate fields, and none of them is set by changing this one.
        /// </summary>
        private System.Nullable<bool> IsNfsv40EnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40EnabledSpecified;
        
        private System.Nullable<bool> IsNfsv40MigrationEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40MigrationEnabledSpecified;
        
        private System.Nullable<bool> IsNfsv40ReadDelegationEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40ReadDelegationEnabledSpecified;
        
        private System.Nullable<bool> IsNfsv40ReferralsEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40ReferralsEnabledSpecified;
        
        private System.Nullable<bool> IsNfsv40ReqOpenConfirmEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40ReqOpenConfirmEnabledSpecified;
        
        private System.Nullable<bool> IsNfsv40WriteDelegationEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40WriteDelegationEnabledSpecified;
        
        private System.Nullable<bool> IsNfsv41AclEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41AclEnabledSpecified;
        
        private System.Nullable<bool> IsNfsv41AclPreserveEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41AclPreserveEnabledSpecified;
        
        /// <summary>
        /// This field holds the NFSv4.1 switch. It is independent of the NFSv4.0 fields above and
        /// of the NFSv4.1 detail fields that follow.
        /// </summary>
        private System.Nullable<bool> IsNfsv41EnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41EnabledSpecified;
        
        private System.Nullable<bool> IsNfsv41MigrationEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41MigrationEnabledSpecified;
        
        private System.Nullable<bool> IsNfsv41PnfsEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41PnfsEnabledSpecified;
        
        /// <summary>
        /// The names of this field and IsNfsv41PnfsEnabledField differ only by StripedVolumes. They
        /// map to two different elements, so one can be sent without the other.
        /// </summary>
        private System.Nullable<bool> IsNfsv41PnfsStripedVolumesEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41PnfsStripedVolumesEnabledSpecified;
        
        private System.Nullable<bool> IsNfsv41ReadDelegationEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41ReadDelegationEnabledSpecified;
        
        private System.Nullable<bool> IsNfsv41ReferralsEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41ReferralsEnabledSpecified;
        
        private System.Nullable<bool> IsNfsv41StateProtectionEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41StateProtectionEnabledSpecified;
        
        private System.Nullable<bool> IsNfsv41WriteDelegationEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41WriteDelegationEnabledSpecified;
        
        /// <summary>
        /// This is the last of the bool settings. Every bool setting from EnableEjukebox to here
        /// has its own Specified flag directly after it.
        /// </summary>
        private System.Nullable<bool> IsVstorageEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVstorageEnabledSpecified;
        
        /// <summary>
        /// The allowed range is 192 to 1024, declared on the Nfsv4AclMaxAces property.
        /// </summary>
        private System.Nullable<int> Nfsv4AclMaxAcesField;
        
        /// <summary>
        /// This flag is true only after a non-null assignment to Nfsv4AclMaxAces. A stored value
        /// outside 192 to 1024 is still written once the flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nfsv4AclMaxAcesSpecified;
        
        /// <summary>
        /// This is a long so that it can hold the full unsigned 32-bit range, 0 to 4294967295,
        /// which does not fit in an int.
        /// </summary>
        private System.Nullable<long> Nfsv4GraceSecondsField;
        
        /// <summary>
        /// Assigning 0 to Nfsv4GraceSeconds makes this flag true, so the element is written with 0.
        /// Only null makes the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nfsv4GraceSecondsSpecified;
        
        /// <summary>
        /// This string has no Specified flag. Null leaves the element out, and any non-null value,
        /// even an empty one, is written.
        /// </summary>
        private string Nfsv4IdDomainField;
        
        /// <summary>
        /// This field is a long for the same reason as Nfsv4GraceSecondsField, because its declared
        /// upper bound is 4294967295.
        /// </summary>
        private System.Nullable<long> Nfsv4LeaseSecondsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nfsv4LeaseSecondsSpecified;
        
        /// <summary>
        /// This field is sent independently of Nfsv41ImplementationIdNameField and
        /// Nfsv41ImplementationIdTimeField. Nothing here makes the three travel together.
        /// </summary>
        private string Nfsv41ImplementationIdDomainField;
        
        /// <summary>
        /// This field has no Specified flag, so null is the only way to leave
        /// nfsv41-implementation-id-name out of the request.
        /// </summary>
        private string Nfsv41ImplementationIdNameField;
        
        /// <summary>
        /// This field is a long like the other wide settings, but its property declares no bounds.
        /// </summary>
        private System.Nullable<long> Nfsv41ImplementationIdTimeField;
        
        /// <summary>
        /// This is an auto-property rather than a field like its siblings. XmlSerializer recognises
        /// the Specified suffix on either form, so it gates the element in the same way.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nfsv41ImplementationIdTimeSpecified { get; set; }
        
        /// <summary>
        /// This field is an int, which is wide enough for the declared maximum of 2000 slots.
        /// </summary>
        private System.Nullable<int> Nfsv4xSessionNumSlotsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nfsv4xSessionNumSlotsSpecified;
        
        /// <summary>
        /// This field is an int, which is wide enough for the declared maximum of 4096.
        /// </summary>
        private System.Nullable<int> Nfsv4xSessionSlotReplyCacheSizeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nfsv4xSessionSlotReplyCacheSizeSpecified;
        
        /// <summary>
        /// This field is stored and sent verbatim. Like ChownModeField, it is a plain string and
        /// not an enum, so a misspelled value is written as it stands.
        /// </summary>
        private string NtfsUnixSecurityOpsField;
        
        /// <summary>
        /// Like the other long-typed settings, this is kept wide enough for values up to
        /// 4294967295.
        /// </summary>
        private System.Nullable<long> RpcsecCtxHighField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RpcsecCtxHighSpecified;
        
        /// <summary>
        /// This field is an independent counterpart to RpcsecCtxHighField, with the same long type
        /// and declared range, and its own flag.
        /// </summary>
        private System.Nullable<long> RpcsecCtxIdleField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RpcsecCtxIdleSpecified;

        /// <summary>
        /// Only the values listed in the class summary are meaningful here. The string is sent as
        /// given, without a check in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("chown-mode")]
        public string ChownMode {
            get {
                // Returns the stored string unchanged. No trimming or case conversion happens, so
                // "Restricted" stays "Restricted" in the XML.
                return this.ChownModeField;
            }
            set {
                // The value is stored with no check against the allowed list. Null removes
                // chown-mode from the next serialization.
                this.ChownModeField = value;
            }
        }
        
        /// <summary>
        /// Elements whose value is null are skipped, so a default-windows-group element appears
        /// only when this property is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("default-windows-group")]
        public string DefaultWindowsGroup {
            get {
                return this.DefaultWindowsGroupField;
            }
            set {
                this.DefaultWindowsGroupField = value;
            }
        }
        
        /// <summary>
        /// The element name is matched exactly. Renaming the C# property does not change the XML,
        /// but changing this attribute string does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("default-windows-user")]
        public string DefaultWindowsUser {
            get {
                return this.DefaultWindowsUserField;
            }
            set {
                this.DefaultWindowsUserField = value;
            }
        }
        
        /// <summary>
        /// Each setter below does two things: it stores the value and it records whether one is
        /// present. Setting null therefore removes the element from the request, which leaves the
        /// setting on the storage system unchanged instead of clearing it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enable-ejukebox")]
        public System.Nullable<bool> EnableEjukebox {
            get {
                // Returns null whenever the setting is not part of the request, including when the
                // flag was set directly without assigning a value.
                return this.EnableEjukeboxField;
            }
            set {
                this.EnableEjukeboxField = value;
                // For example, assigning true sets the flag to true. Assigning null afterwards
                // sets the flag to false again, and the element disappears from the next
                // serialization.
                this.EnableEjukeboxSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// This property follows the EnableEjukebox pattern, with the value and its Specified flag
        /// always written together by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-mount-rootonly-enabled")]
        public System.Nullable<bool> IsMountRootonlyEnabled {
            get {
                return this.IsMountRootonlyEnabledField;
            }
            set {
                this.IsMountRootonlyEnabledField = value;
                // This flag is cleared whenever null is assigned, so reusing one object for a
                // second request can take a setting out again.
                this.IsMountRootonlyEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfs-access-enabled")]
        public System.Nullable<bool> IsNfsAccessEnabled {
            get {
                return this.IsNfsAccessEnabledField;
            }
            set {
                this.IsNfsAccessEnabledField = value;
                this.IsNfsAccessEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfs-rootonly-enabled")]
        public System.Nullable<bool> IsNfsRootonlyEnabled {
            get {
                return this.IsNfsRootonlyEnabledField;
            }
            set {
                this.IsNfsRootonlyEnabledField = value;
                this.IsNfsRootonlyEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Sending false here is an explicit request, which is different from leaving the property
        /// null and omitting the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv2-enabled")]
        public System.Nullable<bool> IsNfsv2Enabled {
            get {
                return this.IsNfsv2EnabledField;
            }
            set {
                this.IsNfsv2EnabledField = value;
                this.IsNfsv2EnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv3-connection-drop-enabled")]
        public System.Nullable<bool> IsNfsv3ConnectionDropEnabled {
            get {
                return this.IsNfsv3ConnectionDropEnabledField;
            }
            set {
                this.IsNfsv3ConnectionDropEnabledField = value;
                this.IsNfsv3ConnectionDropEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv3-enabled")]
        public System.Nullable<bool> IsNfsv3Enabled {
            get {
                return this.IsNfsv3EnabledField;
            }
            set {
                this.IsNfsv3EnabledField = value;
                this.IsNfsv3EnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv3-fsid-change-enabled")]
        public System.Nullable<bool> IsNfsv3FsidChangeEnabled {
            get {
                return this.IsNfsv3FsidChangeEnabledField;
            }
            set {
                this.IsNfsv3FsidChangeEnabledField = value;
                this.IsNfsv3FsidChangeEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv4-fsid-change-enabled")]
        public System.Nullable<bool> IsNfsv4FsidChangeEnabled {
            get {
                return this.IsNfsv4FsidChangeEnabledField;
            }
            set {
                this.IsNfsv4FsidChangeEnabledField = value;
                this.IsNfsv4FsidChangeEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv4-numeric-ids-enabled")]
        public System.Nullable<bool> IsNfsv4NumericIdsEnabled {
            get {
                return this.IsNfsv4NumericIdsEnabledField;
            }
            set {
                this.IsNfsv4NumericIdsEnabledField = value;
                this.IsNfsv4NumericIdsEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-acl-enabled")]
        public System.Nullable<bool> IsNfsv40AclEnabled {
            get {
                return this.IsNfsv40AclEnabledField;
            }
            set {
                this.IsNfsv40AclEnabledField = value;
                this.IsNfsv40AclEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The element name uses v40 with no dot. The request contains exactly this attribute
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-enabled")]
        public System.Nullable<bool> IsNfsv40Enabled {
            get {
                return this.IsNfsv40EnabledField;
            }
            set {
                this.IsNfsv40EnabledField = value;
                this.IsNfsv40EnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-migration-enabled")]
        public System.Nullable<bool> IsNfsv40MigrationEnabled {
            get {
                return this.IsNfsv40MigrationEnabledField;
            }
            set {
                this.IsNfsv40MigrationEnabledField = value;
                this.IsNfsv40MigrationEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-read-delegation-enabled")]
        public System.Nullable<bool> IsNfsv40ReadDelegationEnabled {
            get {
                return this.IsNfsv40ReadDelegationEnabledField;
            }
            set {
                this.IsNfsv40ReadDelegationEnabledField = value;
                this.IsNfsv40ReadDelegationEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-referrals-enabled")]
        public System.Nullable<bool> IsNfsv40ReferralsEnabled {
            get {
                return this.IsNfsv40ReferralsEnabledField;
            }
            set {
                this.IsNfsv40ReferralsEnabledField = value;
                this.IsNfsv40ReferralsEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-req-open-confirm-enabled")]
        public System.Nullable<bool> IsNfsv40ReqOpenConfirmEnabled {
            get {
                return this.IsNfsv40ReqOpenConfirmEnabledField;
            }
            set {
                this.IsNfsv40ReqOpenConfirmEnabledField = value;
                this.IsNfsv40ReqOpenConfirmEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-write-delegation-enabled")]
        public System.Nullable<bool> IsNfsv40WriteDelegationEnabled {
            get {
                return this.IsNfsv40WriteDelegationEnabledField;
            }
            set {
                this.IsNfsv40WriteDelegationEnabledField = value;
                this.IsNfsv40WriteDelegationEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-acl-enabled")]
        public System.Nullable<bool> IsNfsv41AclEnabled {
            get {
                return this.IsNfsv41AclEnabledField;
            }
            set {
                this.IsNfsv41AclEnabledField = value;
                this.IsNfsv41AclEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-acl-preserve-enabled")]
        public System.Nullable<bool> IsNfsv41AclPreserveEnabled {
            get {
                return this.IsNfsv41AclPreserveEnabledField;
            }
            set {
                this.IsNfsv41AclPreserveEnabledField = value;
                this.IsNfsv41AclPreserveEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The NFSv4.1 switch is written only when this property holds a value, and it is
        /// independent of the NFSv4.0 switch above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-enabled")]
        public System.Nullable<bool> IsNfsv41Enabled {
            get {
                return this.IsNfsv41EnabledField;
            }
            set {
                this.IsNfsv41EnabledField = value;
                this.IsNfsv41EnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-migration-enabled")]
        public System.Nullable<bool> IsNfsv41MigrationEnabled {
            get {
                return this.IsNfsv41MigrationEnabledField;
            }
            set {
                this.IsNfsv41MigrationEnabledField = value;
                this.IsNfsv41MigrationEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-pnfs-enabled")]
        public System.Nullable<bool> IsNfsv41PnfsEnabled {
            get {
                return this.IsNfsv41PnfsEnabledField;
            }
            set {
                this.IsNfsv41PnfsEnabledField = value;
                this.IsNfsv41PnfsEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-pnfs-striped-volumes-enabled")]
        public System.Nullable<bool> IsNfsv41PnfsStripedVolumesEnabled {
            get {
                return this.IsNfsv41PnfsStripedVolumesEnabledField;
            }
            set {
                this.IsNfsv41PnfsStripedVolumesEnabledField = value;
                this.IsNfsv41PnfsStripedVolumesEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-read-delegation-enabled")]
        public System.Nullable<bool> IsNfsv41ReadDelegationEnabled {
            get {
                return this.IsNfsv41ReadDelegationEnabledField;
            }
            set {
                this.IsNfsv41ReadDelegationEnabledField = value;
                this.IsNfsv41ReadDelegationEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-referrals-enabled")]
        public System.Nullable<bool> IsNfsv41ReferralsEnabled {
            get {
                return this.IsNfsv41ReferralsEnabledField;
            }
            set {
                this.IsNfsv41ReferralsEnabledField = value;
                this.IsNfsv41ReferralsEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-state-protection-enabled")]
        public System.Nullable<bool> IsNfsv41StateProtectionEnabled {
            get {
                return this.IsNfsv41StateProtectionEnabledField;
            }
            set {
                this.IsNfsv41StateProtectionEnabledField = value;
                this.IsNfsv41StateProtectionEnabledSpecified = value.HasValue;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv41-write-delegation-enabled")]
        public System.Nullable<bool> IsNfsv41WriteDelegationEnabled {
            get {
                return this.IsNfsv41WriteDelegationEnabledField;
            }
            set {
                this.IsNfsv41WriteDelegationEnabledField = value;
                this.IsNfsv41WriteDelegationEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// This is the last of the bool settings, and its setter has the same two steps as the
        /// others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("is-vstorage-enabled")]
        public System.Nullable<bool> IsVstorageEnabled {
            get {
                return this.IsVstorageEnabledField;
            }
            set {
                this.IsVstorageEnabledField = value;
                this.IsVstorageEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The declared range is 192 to 1024. Range only declares the bounds; the setter itself
        /// stores any int.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsv4-acl-max-aces")]
        [Range(192, 1024)]
        public System.Nullable<int> Nfsv4AclMaxAces {
            get {
                // Returns the stored int with no adjustment, whether or not it lies within 192 to
                // 1024.
                return this.Nfsv4AclMaxAcesField;
            }
            set {
                this.Nfsv4AclMaxAcesField = value;
                // For example, assigning 100 stores 100 and sets the flag to true, so the element
                // is written with the text 100, even though 100 is below the declared 192.
                this.Nfsv4AclMaxAcesSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// 4294967295 is the largest unsigned 32-bit value. A long is used because an int stops at
        /// 2147483647.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsv4-grace-seconds")]
        [Range(0, 4294967295)]
        public System.Nullable<long> Nfsv4GraceSeconds {
            get {
                // Because the field is a long, a value such as 3000000000 is returned intact. An
                // int would overflow above 2147483647.
                return this.Nfsv4GraceSecondsField;
            }
            set {
                this.Nfsv4GraceSecondsField = value;
                // Only HasValue matters here. Assigning 0 still sets the flag, so the element is
                // written as 0.
                this.Nfsv4GraceSecondsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// A null value omits the element. An empty string sends an empty "nfsv4-id-domain"
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsv4-id-domain")]
        public string Nfsv4IdDomain {
            get {
                // Returns the exact string stored. An empty string and null are different cases,
                // because only null leaves the element out.
                return this.Nfsv4IdDomainField;
            }
            set {
                this.Nfsv4IdDomainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nfsv4-lease-seconds")]
        [Range(0, 4294967295)]
        public System.Nullable<long> Nfsv4LeaseSeconds {
            // Returns null until a value is assigned, and a fresh object starts with null here and
            // false in its flag.
            get {
                return this.Nfsv4LeaseSecondsField;
            }
            set {
                this.Nfsv4LeaseSecondsField = value;
                // The flag follows HasValue, just as it does for Nfsv4GraceSeconds, so this lease
                // setting and the grace setting are sent or left out independently.
                this.Nfsv4LeaseSecondsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// This is a plain string property with no Specified flag, so null is the only way to leave
        /// the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsv41-implementation-id-domain")]
        public string Nfsv41ImplementationIdDomain {
            get {
                return this.Nfsv41ImplementationIdDomainField;
            }
            set {
                this.Nfsv41ImplementationIdDomainField = value;
            }
        }
        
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
        /// This property has no Range attribute, unlike the other long-typed settings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsv41-implementation-id-time")]
        public System.Nullable<long> Nfsv41ImplementationIdTime {
            get {
                // Returns the stored long as is. With no declared bounds here, even negative
                // values are kept.
                return this.Nfsv41ImplementationIdTimeField;
            }
            set {
                this.Nfsv41ImplementationIdTimeField = value;
                // This line writes the auto-property through its setter, unlike the field-backed
                // flags. The effect is the same, since the flag ends up equal to HasValue.
                this.Nfsv41ImplementationIdTimeSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// At least 1 slot and at most 2000 are declared. Zero is outside the range.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsv4x-session-num-slots")]
        [Range(1, 2000)]
        public System.Nullable<int> Nfsv4xSessionNumSlots {
            get {
                // Returns whatever was stored, including values outside 1 to 2000.
                return this.Nfsv4xSessionNumSlotsField;
            }
            set {
                this.Nfsv4xSessionNumSlotsField = value;
                // For example, assigning 0 sets the flag to true and the element is written with
                // 0, even though 0 lies outside the declared range. Only null leaves it out.
                this.Nfsv4xSessionNumSlotsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The declared range is 512 to 4096.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsv4x-session-slot-reply-cache-size")]
        [Range(512, 4096)]
        public System.Nullable<int> Nfsv4xSessionSlotReplyCacheSize {
            get {
                // Returns the stored int, which need not lie within the declared 512 to 4096.
                return this.Nfsv4xSessionSlotReplyCacheSizeField;
            }
            set {
                this.Nfsv4xSessionSlotReplyCacheSizeField = value;
                // For example, 4096 and 8192 are both stored and flagged in the same way. The
                // Range attribute is the only place the 4096 limit appears.
                this.Nfsv4xSessionSlotReplyCacheSizeSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// The allowed values are "ignore", "fail", "use_export_policy" and
        /// "use_export_policy_fail", as listed in the class summary.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ntfs-unix-security-ops")]
        public string NtfsUnixSecurityOps {
            get {
                // Returns the stored string unchanged, which may be a value outside the listed
                // four.
                return this.NtfsUnixSecurityOpsField;
            }
            set {
                // Setting null here omits ntfs-unix-security-ops. There is no separate flag to
                // keep in step.
                this.NtfsUnixSecurityOpsField = value;
            }
        }
        
        /// <summary>
        /// The range declares 0 as allowed, so sending 0 is distinct from leaving the property
        /// null. A null value omits the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rpcsec-ctx-high")]
        [Range(0, 4294967295)]
        public System.Nullable<long> RpcsecCtxHigh {
            get {
                // Returns null when the setting is absent, and 0 only when 0 was assigned.
                return this.RpcsecCtxHighField;
            }
            set {
                this.RpcsecCtxHighField = value;
                // This setter follows the same pattern as the others: the flag is true for any
                // non-null long, including values above 4294967295.
                this.RpcsecCtxHighSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// This property pairs with RpcsecCtxHigh only by name. Each of the two is written only
        /// while its own value is non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rpcsec-ctx-idle")]
        [Range(0, 4294967295)]
        public System.Nullable<long> RpcsecCtxIdle {
            get {
                // Returns the stored long, or null when no value has been assigned.
                return this.RpcsecCtxIdleField;
            }
            set {
                this.RpcsecCtxIdleField = value;
                // This is the last of the flag updates. Like every Nullable setter in the class,
                // it keeps its Specified flag equal to HasValue.
                this.RpcsecCtxIdleSpecified = value.HasValue;
            }
        }
    }
    
    /// <summary>
    /// The result namespace embeds the class's full name, so each result type deserializes under
    /// its own distinct namespace. No elements come back for a modify call.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs820.NfsServiceModifyResult")]
    public class NfsServiceModifyResult : ApiResult {
    }
}
