/*
 * Builds the request that changes NFS service settings, written by XmlSerializer under the
 * nfs-service-modify root and tied through its NaApi base to NfsServiceModifyResult as its type
 * argument. Each setting is a property over a private backing field. Value-type settings are
 * nullable, and each has a public Specified flag that its setter keeps equal to "value is not
 * null". Strings have no flag and are left out while null. A caller sets only the properties to
 * change, in any order, because each setter touches only its own field and flag. Numeric settings
 * carry Range attributes that state their accepted bounds.
 */
using DataONTAP.C.Types.Nfs;

namespace GaldaLor.Ontapi.Filer.C.Nfs821
{
    using System = global::System;
    /// <summary>
    /// Request to change NFS service settings; only members that are set are written into the
    /// request.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("nfs-service-modify")]
    public class NfsServiceModify : NaApi<NfsServiceModifyResult> {
        
        /// <summary>
        /// String members have no Specified flag, so a null string is simply left out of the
        /// request.
        /// </summary>
        private string ChownModeField;
        
        /// <summary>
        /// A null value keeps default-windows-group out of the request, but an empty string is
        /// still written as an empty element. Leaving the property unset and assigning an empty
        /// string therefore produce different requests.
        /// </summary>
        private string DefaultWindowsGroupField;
        
        /// <summary>
        /// Like every string backing field here, this starts null, so a newly created request sends
        /// no default-windows-user element until the property is assigned.
        /// </summary>
        private string DefaultWindowsUserField;
        
        /// <summary>
        /// Nullable backing fields start null and their flags start false, so a freshly built
        /// request carries none of the boolean or numeric settings.
        /// </summary>
        private bool? EnableEjukeboxField;
        
        /// <summary>
        /// XmlSerializer reads the matching Specified flag to decide whether to write the element,
        /// so a value type is only sent when its flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableEjukeboxSpecified;
        
        /// <summary>
        /// From here on each nullable field is followed by its flag. XmlSerializer links the two
        /// only by name, so the flag must stay exactly the property name plus Specified, or the
        /// element is no longer governed by it.
        /// </summary>
        private bool? IsMountRootonlyEnabledField;
        
        /// <summary>
        /// XmlIgnore stops the flag from being serialized as an element of its own, while
        /// XmlSerializer still finds it by name when deciding whether to write
        /// is-mount-rootonly-enabled.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMountRootonlyEnabledSpecified;
        
        /// <summary>
        /// The flag is a public field and can be changed directly, but any later assignment through
        /// IsNfsAccessEnabled recomputes it from the new value.
        /// </summary>
        private bool? IsNfsAccessEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsAccessEnabledSpecified;
        
        private bool? IsNfsRootonlyEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsRootonlyEnabledSpecified;
        
        /// <summary>
        /// False counts as a value. Assigning false to IsNfsv2Enabled makes the flag true and sends
        /// the element with false, which differs from leaving the property null.
        /// </summary>
        private bool? IsNfsv2EnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv2EnabledSpecified;
        
        private bool? IsNfsv3ConnectionDropEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv3ConnectionDropEnabledSpecified;
        
        private bool? IsNfsv3EnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv3EnabledSpecified;
        
        private bool? IsNfsv3FsidChangeEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv3FsidChangeEnabledSpecified;
        
        private bool? IsNfsv4FsidChangeEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv4FsidChangeEnabledSpecified;
        
        private bool? IsNfsv4NumericIdsEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv4NumericIdsEnabledSpecified;
        
        private bool? IsNfsv40AclEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40AclEnabledSpecified;
        
        private bool? IsNfsv40EnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40EnabledSpecified;
        
        private bool? IsNfsv40MigrationEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40MigrationEnabledSpecified;
        
        private bool? IsNfsv40ReadDelegationEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40ReadDelegationEnabledSpecified;
        
        private bool? IsNfsv40ReferralsEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40ReferralsEnabledSpecified;
        
        private bool? IsNfsv40ReqOpenConfirmEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40ReqOpenConfirmEnabledSpecified;
        
        private bool? IsNfsv40WriteDelegationEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv40WriteDelegationEnabledSpecified;
        
        private bool? IsNfsv41AclEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41AclEnabledSpecified;
        
        private bool? IsNfsv41AclPreserveEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41AclPreserveEnabledSpecified;
        
        private bool? IsNfsv41EnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41EnabledSpecified;
        
        private bool? IsNfsv41MigrationEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41MigrationEnabledSpecified;
        
        private bool? IsNfsv41PnfsEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41PnfsEnabledSpecified;
        
        private bool? IsNfsv41PnfsStripedVolumesEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41PnfsStripedVolumesEnabledSpecified;
        
        private bool? IsNfsv41ReadDelegationEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41ReadDelegationEnabledSpecified;
        
        private bool? IsNfsv41ReferralsEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41ReferralsEnabledSpecified;
        
        private bool? IsNfsv41StateProtectionEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41StateProtectionEnabledSpecified;
        
        private bool? IsNfsv41WriteDelegationEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsNfsv41WriteDelegationEnabledSpecified;
        
        private bool? IsValidateQtreeExportEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsValidateQtreeExportEnabledSpecified;
        
        private bool? IsVstorageEnabledField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsVstorageEnabledSpecified;
        
        /// <summary>
        /// An int? is enough here because the highest accepted value, 1024, is far below
        /// int.MaxValue.
        /// </summary>
        private int? Nfsv4AclMaxAcesField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nfsv4AclMaxAcesSpecified;
        
        /// <summary>
        /// The accepted maximum 4294967295 exceeds int.MaxValue, 2147483647. A grace period of
        /// 3000000000 seconds is in range but would not fit in an int.
        /// </summary>
        private long? Nfsv4GraceSecondsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nfsv4GraceSecondsSpecified;
        
        /// <summary>
        /// This string sits among the numeric settings but has no flag, so it is omitted from the
        /// request while null.
        /// </summary>
        private string Nfsv4IdDomainField;
        
        /// <summary>
        /// A lease of 0 is inside the accepted range and is still sent when assigned, because the
        /// flag tests for null, not for zero.
        /// </summary>
        private long? Nfsv4LeaseSecondsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nfsv4LeaseSecondsSpecified;
        
        /// <summary>
        /// The two implementation-id strings are independent, so assigning one of them does not
        /// cause the other to be sent.
        /// </summary>
        private string Nfsv41ImplementationIdDomainField;
        
        private string Nfsv41ImplementationIdNameField;
        
        /// <summary>
        /// The flag for this value is not a field beside it but an auto-property declared after the
        /// Nfsv41ImplementationIdTime property; the setter still keeps the two in step.
        /// </summary>
        private long? Nfsv41ImplementationIdTimeField;
        
        /// <summary>
        /// A value of 2001 lies above the accepted maximum, just as zero lies below the minimum.
        /// </summary>
        private int? Nfsv4xSessionNumSlotsField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nfsv4xSessionNumSlotsSpecified;
        
        /// <summary>
        /// 511 falls below the lower bound of 512. An int? holds the whole range, since 4096 is far
        /// below int.MaxValue.
        /// </summary>
        private int? Nfsv4xSessionSlotReplyCacheSizeField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nfsv4xSessionSlotReplyCacheSizeSpecified;
        
        /// <summary>
        /// This is another flagless string, so a null value leaves ntfs-unix-security-ops out of
        /// the request entirely.
        /// </summary>
        private string NtfsUnixSecurityOpsField;
        
        /// <summary>
        /// rpcsec-ctx-high and rpcsec-ctx-idle each have their own flag, so either can be sent
        /// without the other.
        /// </summary>
        private long? RpcsecCtxHighField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RpcsecCtxHighSpecified;
        
        private long? RpcsecCtxIdleField;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RpcsecCtxIdleSpecified;
        
        /// <summary>
        /// This string is the element name written into the request. Renaming the C# property
        /// leaves the XML unchanged, while editing this string changes what the request contains.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("chown-mode")]
        public string ChownMode {
            get {
                // The getter returns the backing field without defaulting, so an unset setting
                // reads back as null.
                return this.ChownModeField;
            }
            set {
                // A string has no flag to update, so the stored value alone decides whether
                // chown-mode is written.
                this.ChownModeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("default-windows-group")]
        public string DefaultWindowsGroup {
            get {
                return this.DefaultWindowsGroupField;
            }
            set {
                // Assigning null after a group was set removes default-windows-group from the
                // request again.
                this.DefaultWindowsGroupField = value;
            }
        }
        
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
        /// The element name comes from this attribute, not from the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("enable-ejukebox")]
        public bool? EnableEjukebox {
            get {
                // This returns null when the property was never assigned, whatever the public flag
                // holds.
                return this.EnableEjukeboxField;
            }
            // Setting null clears the flag, so the element is dropped instead of sent empty; the
            // same pattern holds for every nullable setting below.
            set {
                // When XmlSerializer reads this element back in, it assigns through this setter,
                // so the flag ends up true for each element it finds.
                this.EnableEjukeboxField = value;
                this.EnableEjukeboxSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-mount-rootonly-enabled")]
        public bool? IsMountRootonlyEnabled {
            get {
                return this.IsMountRootonlyEnabledField;
            }
            set {
                // Assigning true and then false leaves one element carrying false; only the last
                // value is kept.
                this.IsMountRootonlyEnabledField = value;
                this.IsMountRootonlyEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfs-access-enabled")]
        public bool? IsNfsAccessEnabled {
            get {
                return this.IsNfsAccessEnabledField;
            }
            set {
                this.IsNfsAccessEnabledField = value;
                this.IsNfsAccessEnabledSpecified = (value != null);
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv2-enabled")]
        public bool? IsNfsv2Enabled {
            get {
                return this.IsNfsv2EnabledField;
            }
            set {
                this.IsNfsv2EnabledField = value;
                // For example, setting true and then null leaves the field null and the flag
                // false, so no is-nfsv2-enabled element is written.
                this.IsNfsv2EnabledSpecified = (value != null);
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv3-enabled")]
        public bool? IsNfsv3Enabled {
            get {
                return this.IsNfsv3EnabledField;
            }
            set {
                this.IsNfsv3EnabledField = value;
                // Each boolean setter is self-contained, so turning on is-nfsv3-enabled does not
                // send any other nfsv3 setting.
                this.IsNfsv3EnabledSpecified = (value != null);
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("is-nfsv40-enabled")]
        public bool? IsNfsv40Enabled {
            get {
                return this.IsNfsv40EnabledField;
            }
            set {
                this.IsNfsv40EnabledField = value;
                // is-nfsv40-enabled and is-nfsv41-enabled are separate elements with separate
                // flags; assigning one does not assign the other.
                this.IsNfsv40EnabledSpecified = (value != null);
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("is-validate-qtree-export-enabled")]
        public bool? IsValidateQtreeExportEnabled {
            get {
                return this.IsValidateQtreeExportEnabledField;
            }
            set {
                this.IsValidateQtreeExportEnabledField = value;
                // This follows the same rule: the flag follows the value, and a null value drops
                // is-validate-qtree-export-enabled.
                this.IsValidateQtreeExportEnabledSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("is-vstorage-enabled")]
        public bool? IsVstorageEnabled {
            get {
                return this.IsVstorageEnabledField;
            }
            set {
                this.IsVstorageEnabledField = value;
                // This is the last boolean setting. Any new nullable setting added after it needs
                // its own Specified flag and a setter like this one to stay out of the request
                // while unset.
                this.IsVstorageEnabledSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Accepted only from 192 to 1024; a value of 100, for example, fails validation.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(192, 1024)]
        [System.Xml.Serialization.XmlElementAttribute("nfsv4-acl-max-aces")]
        public int? Nfsv4AclMaxAces {
            get {
                return this.Nfsv4AclMaxAcesField;
            }
            set {
                // The setter does not check the range. A value such as 100 is stored and flagged
                // like any other, and only the Range attribute marks it as out of bounds.
                this.Nfsv4AclMaxAcesField = value;
                // Because the flag comes from the value, an out-of-range number is still flagged
                // for sending unless it is replaced with null.
                this.Nfsv4AclMaxAcesSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Limited to 0 to 4294967295, the unsigned 32-bit range, held in a long for that reason.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("nfsv4-grace-seconds")]
        public long? Nfsv4GraceSeconds {
            get {
                return this.Nfsv4GraceSecondsField;
            }
            set {
                // The setter stores a negative number such as -1 unchanged, even though it lies
                // below the lower bound of 0.
                this.Nfsv4GraceSecondsField = value;
                this.Nfsv4GraceSecondsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nfsv4-id-domain")]
        public string Nfsv4IdDomain {
            get {
                return this.Nfsv4IdDomainField;
            }
            set {
                // There is no flag here; null omits nfsv4-id-domain, and any other string,
                // including an empty one, is written.
                this.Nfsv4IdDomainField = value;
            }
        }
        
        /// <summary>
        /// Same unsigned 32-bit range as the grace period.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("nfsv4-lease-seconds")]
        public long? Nfsv4LeaseSeconds {
            get {
                return this.Nfsv4LeaseSecondsField;
            }
            set {
                // Assigning 0 sets the flag true, because only null clears it.
                this.Nfsv4LeaseSecondsField = value;
                this.Nfsv4LeaseSecondsSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nfsv41-implementation-id-domain")]
        public string Nfsv41ImplementationIdDomain {
            get {
                return this.Nfsv41ImplementationIdDomainField;
            }
            set {
                // This is stored as given; the matching name and time settings are not touched.
                this.Nfsv41ImplementationIdDomainField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nfsv41-implementation-id-name")]
        public string Nfsv41ImplementationIdName {
            get {
                return this.Nfsv41ImplementationIdNameField;
            }
            set {
                // This works the same way as the domain setter above: null omits the element, and
                // anything else is written.
                this.Nfsv41ImplementationIdNameField = value;
            }
        }
        
        /// <summary>
        /// No range check here, unlike the other numeric settings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nfsv41-implementation-id-time")]
        public long? Nfsv41ImplementationIdTime {
            get {
                return this.Nfsv41ImplementationIdTimeField;
            }
            set {
                this.Nfsv41ImplementationIdTimeField = value;
                // The flag written here is the auto-property declared just below, so removing or
                // renaming that property would stop this line from compiling.
                this.Nfsv41ImplementationIdTimeSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Unlike the other flags this is a property and is declared after its value; XmlSerializer
        /// honours either form.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Nfsv41ImplementationIdTimeSpecified { get; set; }
        
        /// <summary>
        /// Accepted only from 1 to 2000, so zero slots is rejected.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(1, 2000)]
        [System.Xml.Serialization.XmlElementAttribute("nfsv4x-session-num-slots")]
        public int? Nfsv4xSessionNumSlots {
            get {
                return this.Nfsv4xSessionNumSlotsField;
            }
            set {
                this.Nfsv4xSessionNumSlotsField = value;
                // Assigning 0 still sets the flag, so a zero slot count is flagged for sending
                // even though it falls outside 1 to 2000.
                this.Nfsv4xSessionNumSlotsSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Accepted only from 512 to 4096.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(512, 4096)]
        [System.Xml.Serialization.XmlElementAttribute("nfsv4x-session-slot-reply-cache-size")]
        public int? Nfsv4xSessionSlotReplyCacheSize {
            get {
                return this.Nfsv4xSessionSlotReplyCacheSizeField;
            }
            set {
                this.Nfsv4xSessionSlotReplyCacheSizeField = value;
                // For example, 1024 lies inside 512 to 4096 and is stored and flagged for sending.
                this.Nfsv4xSessionSlotReplyCacheSizeSpecified = (value != null);
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ntfs-unix-security-ops")]
        public string NtfsUnixSecurityOps {
            get {
                return this.NtfsUnixSecurityOpsField;
            }
            set {
                // Null leaves this setting untouched on the request, since the element is never
                // written.
                this.NtfsUnixSecurityOpsField = value;
            }
        }
        
        /// <summary>
        /// Limited to the unsigned 32-bit range 0 to 4294967295.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("rpcsec-ctx-high")]
        public long? RpcsecCtxHigh {
            get {
                return this.RpcsecCtxHighField;
            }
            set {
                this.RpcsecCtxHighField = value;
                // A value of 4294967295, the accepted maximum, already exceeds int.MaxValue, so
                // long? is needed for it.
                this.RpcsecCtxHighSpecified = (value != null);
            }
        }
        
        /// <summary>
        /// Limited to the unsigned 32-bit range 0 to 4294967295.
        /// </summary>
        [GaldaLor.Ontapi.Validate.Range(0, 4294967295)]
        [System.Xml.Serialization.XmlElementAttribute("rpcsec-ctx-idle")]
        public long? RpcsecCtxIdle {
            get {
                return this.RpcsecCtxIdleField;
            }
            set {
                this.RpcsecCtxIdleField = value;
                // This is the last setting of the request. Like the others, assigning null
                // withdraws rpcsec-ctx-idle, while any number, including 0, is flagged for
                // sending.
                this.RpcsecCtxIdleSpecified = (value != null);
            }
        }
    }
}
