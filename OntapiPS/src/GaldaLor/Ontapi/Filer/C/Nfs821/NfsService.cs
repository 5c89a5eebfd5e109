namespace GaldaLor.Ontapi.Filer.C.Nfs821
{
using global::System;
using global::System.Xml.Serialization;
using global::System.Xml.Schema;
using GaldaLor.Ontapi.Validate;
using DataONTAP.C.Types.Nfs;
    /// <summary>
    /// If there is already an NFS service, this API will be responsible for creating one
    /// volume that can be exported. The root of this volume will be exported as '/'(This
    /// API can be only invoked in the XVM product only).
    /// </summary>
    
    [XmlRoot("nfs-service-create")]
    public class NfsServiceCreate: NaApi< NfsServiceCreateResult >
    {
        
        /// <summary>
        /// Strings carry no Specified flag. XmlSerializer leaves out a null string, but an empty
        /// string still goes out as an empty "chown-mode" element.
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
                this.ChownModeField = value;
            }
        }
        private string ChownModeField;
        
        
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
        private string DefaultWindowsGroupField;
        
        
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
        private string DefaultWindowsUserField;
        
        /// <summary>
        /// Set to true to enable NFS-V4 "jukebox" style-processing during delegation recalls.
        /// </summary>
        
        [XmlElement("enable-ejukebox")]
        public Nullable< bool > EnableEjukebox
        {
            get
            {
                return this.EnableEjukeboxField;
            }
            set
            {
                this.EnableEjukeboxField = value;
                // Assigning the value also keeps the matching Specified flag in step with it.
                // XmlSerializer writes "enable-ejukebox" only while EnableEjukeboxSpecified is
                // true, so assigning null drops the element from the request instead of sending an
                // empty one. If the public flag is set directly, it can disagree with the value,
                // so prefer the property.
                this.EnableEjukeboxSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool EnableEjukeboxSpecified;
        private Nullable< bool > EnableEjukeboxField;
        
        /// <summary>
        /// This tag controls whether volume export rules, qtree rules, or both are enforced
        /// for all NFS services, including MOUNT, NLM, NSM, and NFS. If true, mount requests
        /// will be denied if either the volume rule or the qtree rule prevents the specified
        /// access. (This tag is not used in C-mode.)
        /// </summary>
        
        [XmlElement("is-mount-rootonly-enabled")]
        public Nullable< bool > IsMountRootonlyEnabled
        {
            get
            {
                return this.IsMountRootonlyEnabledField;
            }
            set
            {
                this.IsMountRootonlyEnabledField = value;
                // This uses the same value and flag pairing as EnableEjukebox. Every nullable
                // option in this class follows it, so an option left unset is never sent and the
                // server keeps its own setting.
                this.IsMountRootonlyEnabledSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool IsMountRootonlyEnabledSpecified;
        private Nullable< bool > IsMountRootonlyEnabledField;
        
        
        [XmlElement("is-nfs-access-enabled")]
        public Nullable< bool > IsNfsAccessEnabled
        {
            get
            {
                return this.IsNfsAccessEnabledField;
            }
            set
            {
                this.IsNfsAccessEnabledField = value;
                this.IsNfsAccessEnabledSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool IsNfsAccessEnabledSpecified;
        private Nullable< bool > IsNfsAccessEnabledField;
        
        /// <summary>
        /// If this tag is set to true, then mount requests for disk objects that are not roots
        /// of the volumes and qtrees will be denied. For example, when this tag is false and
        /// /group is exported from the volume group, mounting /group/docs will be allowed. When
        /// this tag is true, mounting /group/docs will be denied. (This tag is not used in C-mode.)
        /// </summary>
        
        [XmlElement("is-nfs-rootonly-enabled")]
        public Nullable< bool > IsNfsRootonlyEnabled
        {
            get
            {
                return this.IsNfsRootonlyEnabledField;
            }
            set
            {
                this.IsNfsRootonlyEnabledField = value;
                this.IsNfsRootonlyEnabledSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool IsNfsRootonlyEnabledSpecified;
        private Nullable< bool > IsNfsRootonlyEnabledField;
        
        /// <summary>
        /// Indicate whether 7-mode NFS V2 access is enabled. (Not available in C-mode.)
        /// </summary>
        
        [XmlElement("is-nfsv2-enabled")]
        public Nullable< bool > IsNfsv2Enabled
        {
            get
            {
                return this.IsNfsv2EnabledField;
            }
            set
            {
                this.IsNfsv2EnabledField = value;
                // Leaving this null omits the element. That differs from sending false, which asks
                // for the protocol to be switched off.
                this.IsNfsv2EnabledSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool IsNfsv2EnabledSpecified;
        private Nullable< bool > IsNfsv2EnabledField;
        
        /// <summary>
        /// Indicates whether to terminate a connection when the client sends a Nfs V3 request
        /// with a File System ID (FSID) different from the FSID it is already using. (Not available
        /// in 7-mode).
        /// </summary>
        
        [XmlElement("is-nfsv3-connection-drop-enabled")]
        public Nullable< bool > IsNfsv3ConnectionDropEnabled
        {
            get
            {
                return this.IsNfsv3ConnectionDropEnabledField;
            }
            set
            {
                this.IsNfsv3ConnectionDropEnabledField = value;
                this.IsNfsv3ConnectionDropEnabledSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool IsNfsv3ConnectionDropEnabledSpecified;
        private Nullable< bool > IsNfsv3ConnectionDropEnabledField;
        
        /// <summary>
        /// Indicates whether to allow Nfs V3 access (Not available in C-mode).
        /// </summary>
        
        [XmlElement("is-nfsv3-enabled")]
        public Nullable< bool > IsNfsv3Enabled
        {
            get
            {
                return this.IsNfsv3EnabledField;
            }
            set
            {
                this.IsNfsv3EnabledField = value;
                this.IsNfsv3EnabledSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool IsNfsv3EnabledSpecified;
        private Nullable< bool > IsNfsv3EnabledField;
        
        /// <summary>
        /// Indicates whether File System IDs are used by the applications that access the cache
        /// volumes exported from the FlexCache object. (Available in C-mode only)
        /// </summary>
        
        [XmlElement("is-nfsv3-fsid-change-enabled")]
        public Nullable< bool > IsNfsv3FsidChangeEnabled
        {
            get
            {
                return this.IsNfsv3FsidChangeEnabledField;
            }
            set
            {
                this.IsNfsv3FsidChangeEnabledField = value;
                this.IsNfsv3FsidChangeEnabledSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool IsNfsv3FsidChangeEnabledSpecified;
        private Nullable< bool > IsNfsv3FsidChangeEnabledField;
        
        /// <summary>
        /// Indicates whether File System IDs are used by the applications that access the cache
        /// volumes exported from the FlexCache object. (Available in C-mode only)
        /// </summary>
        
        [XmlElement("is-nfsv4-fsid-change-enabled")]
        public Nullable< bool > IsNfsv4FsidChangeEnabled
        {
            get
            {
                return this.IsNfsv4FsidChangeEnabledField;
            }
            set
            {
                this.IsNfsv4FsidChangeEnabledField = value;
                this.IsNfsv4FsidChangeEnabledSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool IsNfsv4FsidChangeEnabledSpecified;
        private Nullable< bool > IsNfsv4FsidChangeEnabledField;
        
        
        [XmlElement("is-nfsv4-numeric-ids-enabled")]
        public Nullable< bool > IsNfsv4NumericIdsEnabled
        {
            get
            {
                return this.IsNfsv4NumericIdsEnabledField;
            }
            set
            {
                this.IsNfsv4NumericIdsEnabledField = value;
                this.IsNfsv4NumericIdsEnabledSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool IsNfsv4NumericIdsEnabledSpecified;
        private Nullable< bool > IsNfsv4NumericIdsEnabledField;
        
        /// <summary>
        /// Indicates whether Access Control List (ACL) entries are allowed to be applied to
        /// data storage objects.
        /// </summary>
        
        [XmlElement("is-nfsv40-acl-enabled")]
        public Nullable< bool > IsNfsv40AclEnabled
        {
            get
            {
                return this.IsNfsv40AclEnabledField;
            }
            set
            {
                this.IsNfsv40AclEnabledField = value;
                this.IsNfsv40AclEnabledSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool IsNfsv40AclEnabledSpecified;
        private Nullable< bool > IsNfsv40AclEnabledField;
        
        /// <summary>
        /// Indicates whether to allow Nfs V4.0 access.
        /// </summary>
        
        [XmlElement("is-nfsv40-enabled")]
        public Nullable< bool > IsNfsv40Enabled
        {
            get
            {
                return this.IsNfsv40EnabledField;
            }
            set
            {
                this.IsNfsv40EnabledField = value;
                this.IsNfsv40EnabledSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool IsNfsv40EnabledSpecified;
        private Nullable< bool > IsNfsv40EnabledField;
        
        /// <summary>
        /// Indicates whether migration is enabled for Nfs V4.0.
        /// </summary>
        
        [XmlElement("is-nfsv40-migration-enabled")]
        public Nullable< bool > IsNfsv40MigrationEnabled
        {
            get
            {
                return this.IsNfsv40MigrationEnabledField;
            }
            set
            {
                this.IsNfsv40MigrationEnabledField = value;
                this.IsNfsv40MigrationEnabledSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool IsNfsv40MigrationEnabledSpecified;
        private Nullable< bool > IsNfsv40MigrationEnabledField;
        
        /// <summary>
        /// Indicates whether read delegations are enabled for Nfs V4.0.
        /// </summary>
        
        [XmlElement("is-nfsv40-read-delegation-enabled")]
        public Nullable< bool > IsNfsv40ReadDelegationEnabled
        {
            get
            {
                return this.IsNfsv40ReadDelegationEnabledField;
            }
            set
            {
                this.IsNfsv40ReadDelegationEnabledField = value;
                this.IsNfsv40ReadDelegationEnabledSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool IsNfsv40ReadDelegationEnabledSpecified;
        private Nullable< bool > IsNfsv40ReadDelegationEnabledField;
        
        /// <summary>
        /// Indicates whether referrals are enabled for Nfs V4.0.
        /// </summary>
        
        [XmlElement("is-nfsv40-referrals-enabled")]
        public Nullable< bool > IsNfsv40ReferralsEnabled
        {
            get
            {
                return this.IsNfsv40ReferralsEnabledField;
            }
            set
            {
                this.IsNfsv40ReferralsEnabledField = value;
                this.IsNfsv40ReferralsEnabledSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool IsNfsv40ReferralsEnabledSpecified;
        private Nullable< bool > IsNfsv40ReferralsEnabledField;
        
        /// <summary>
        /// Indicates whether to require an OPEN_CONFIRM for each Nfs V4.0 OPEN operation.
        /// </summary>
        
        [XmlElement("is-nfsv40-req-open-confirm-enabled")]
        public Nullable< bool > IsNfsv40ReqOpenConfirmEnabled
        {
            get
            {
                return this.IsNfsv40ReqOpenConfirmEnabledField;
            }
            set
            {
                this.IsNfsv40ReqOpenConfirmEnabledField = value;
                this.IsNfsv40ReqOpenConfirmEnabledSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool IsNfsv40ReqOpenConfirmEnabledSpecified;
        private Nullable< bool > IsNfsv40ReqOpenConfirmEnabledField;
        
        /// <summary>
        /// Indicates whether write delegations are enabled for Nfs V4.0.
        /// </summary>
        
        [XmlElement("is-nfsv40-write-delegation-enabled")]
        public Nullable< bool > IsNfsv40WriteDelegationEnabled
        {
            get
            {
                return this.IsNfsv40WriteDelegationEnabledField;
            }
            set
            {
                this.IsNfsv40WriteDelegationEnabledField = value;
                this.IsNfsv40WriteDelegationEnabledSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool IsNfsv40WriteDelegationEnabledSpecified;
        private Nullable< bool > IsNfsv40WriteDelegationEnabledField;
        
        /// <summary>
        /// Indicates whether Access Control List (ACL) entries are allowed to be applied to
        /// data storage objects.
        /// </summary>
        
        [XmlElement("is-nfsv41-acl-enabled")]
        public Nullable< bool > IsNfsv41AclEnabled
        {
            get
            {
                return this.IsNfsv41AclEnabledField;
            }
            set
            {
                this.IsNfsv41AclEnabledField = value;
                this.IsNfsv41AclEnabledSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool IsNfsv41AclEnabledSpecified;
        private Nullable< bool > IsNfsv41AclEnabledField;
        
        /// <summary>
        /// Indicates whether ACL preserve is enabled for Nfs V4.1.
        /// </summary>
        
        [XmlElement("is-nfsv41-acl-preserve-enabled")]
        public Nullable< bool > IsNfsv41AclPreserveEnabled
        {
            get
            {
                return this.IsNfsv41AclPreserveEnabledField;
            }
            set
            {
                this.IsNfsv41AclPreserveEnabledField = value;
                this.IsNfsv41AclPreserveEnabledSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool IsNfsv41AclPreserveEnabledSpecified;
        private Nullable< bool > IsNfsv41AclPreserveEnabledField;
        
        /// <summary>
        /// Indicates whether to allow Nfs V4.1 access.
        /// </summary>
        
        [XmlElement("is-nfsv41-enabled")]
        public Nullable< bool > IsNfsv41Enabled
        {
            get
            {
                return this.IsNfsv41EnabledField;
            }
            set
            {
                this.IsNfsv41EnabledField = value;
                this.IsNfsv41EnabledSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool IsNfsv41EnabledSpecified;
        private Nullable< bool > IsNfsv41EnabledField;
        
        /// <summary>
        /// Indicates whether migration is enabled for Nfs V4.1.
        /// </summary>
        
        [XmlElement("is-nfsv41-migration-enabled")]
        public Nullable< bool > IsNfsv41MigrationEnabled
        {
            get
            {
                return this.IsNfsv41MigrationEnabledField;
            }
            set
            {
                this.IsNfsv41MigrationEnabledField = value;
                this.IsNfsv41MigrationEnabledSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool IsNfsv41MigrationEnabledSpecified;
        private Nullable< bool > IsNfsv41MigrationEnabledField;
        
        /// <summary>
        /// Indicates whether parallel Nfs V4.1 (pNFS) is enabled.
        /// </summary>
        
        [XmlElement("is-nfsv41-pnfs-enabled")]
        public Nullable< bool > IsNfsv41PnfsEnabled
        {
            get
            {
                return this.IsNfsv41PnfsEnabledField;
            }
            set
            {
                this.IsNfsv41PnfsEnabledField = value;
                this.IsNfsv41PnfsEnabledSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool IsNfsv41PnfsEnabledSpecified;
        private Nullable< bool > IsNfsv41PnfsEnabledField;
        
        /// <summary>
        /// Indicates whether parallel Nfs V4.1 (pNFS) is enabled.
        /// </summary>
        
        [XmlElement("is-nfsv41-pnfs-striped-volumes-enabled")]
        public Nullable< bool > IsNfsv41PnfsStripedVolumesEnabled
        {
            get
            {
                return this.IsNfsv41PnfsStripedVolumesEnabledField;
            }
            set
            {
                this.IsNfsv41PnfsStripedVolumesEnabledField = value;
                this.IsNfsv41PnfsStripedVolumesEnabledSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool IsNfsv41PnfsStripedVolumesEnabledSpecified;
        private Nullable< bool > IsNfsv41PnfsStripedVolumesEnabledField;
        
        /// <summary>
        /// Indicates whether read delegations are enabled for Nfs V4.1.
        /// </summary>
        
        [XmlElement("is-nfsv41-read-delegation-enabled")]
        public Nullable< bool > IsNfsv41ReadDelegationEnabled
        {
            get
            {
                return this.IsNfsv41ReadDelegationEnabledField;
            }
            set
            {
                this.IsNfsv41ReadDelegationEnabledField = value;
                this.IsNfsv41ReadDelegationEnabledSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool IsNfsv41ReadDelegationEnabledSpecified;
        private Nullable< bool > IsNfsv41ReadDelegationEnabledField;
        
        /// <summary>
        /// Indicates whether referrals are enabled for Nfs V4.1.
        /// </summary>
        
        [XmlElement("is-nfsv41-referrals-enabled")]
        public Nullable< bool > IsNfsv41ReferralsEnabled
        {
            get
            {
                return this.IsNfsv41ReferralsEnabledField;
            }
            set
            {
                this.IsNfsv41ReferralsEnabledField = value;
                this.IsNfsv41ReferralsEnabledSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool IsNfsv41ReferralsEnabledSpecified;
        private Nullable< bool > IsNfsv41ReferralsEnabledField;
        
        /// <summary>
        /// Indicates whether state protection is enabled for Nfs V4.1.
        /// </summary>
        
        [XmlElement("is-nfsv41-state-protection-enabled")]
        public Nullable< bool > IsNfsv41StateProtectionEnabled
        {
            get
            {
                return this.IsNfsv41StateProtectionEnabledField;
            }
            set
            {
                this.IsNfsv41StateProtectionEnabledField = value;
                this.IsNfsv41StateProtectionEnabledSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool IsNfsv41StateProtectionEnabledSpecified;
        private Nullable< bool > IsNfsv41StateProtectionEnabledField;
        
        /// <summary>
        /// Indicates whether write delegations are enabled for Nfs V4.1.
        /// </summary>
        
        [XmlElement("is-nfsv41-write-delegation-enabled")]
        public Nullable< bool > IsNfsv41WriteDelegationEnabled
        {
            get
            {
                return this.IsNfsv41WriteDelegationEnabledField;
            }
            set
            {
                this.IsNfsv41WriteDelegationEnabledField = value;
                this.IsNfsv41WriteDelegationEnabledSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool IsNfsv41WriteDelegationEnabledSpecified;
        private Nullable< bool > IsNfsv41WriteDelegationEnabledField;
        
        /// <summary>
        /// If true, export rules are checked for Qtrees, otherwise the exports are checked
        /// only at the parent volumes. (This tag is not used in 7-mode.)
        /// </summary>
        
        [XmlElement("is-validate-qtree-export-enabled")]
        public Nullable< bool > IsValidateQtreeExportEnabled
        {
            get
            {
                return this.IsValidateQtreeExportEnabledField;
            }
            set
            {
                this.IsValidateQtreeExportEnabledField = value;
                this.IsValidateQtreeExportEnabledSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool IsValidateQtreeExportEnabledSpecified;
        private Nullable< bool > IsValidateQtreeExportEnabledField;
        
        /// <summary>
        /// Indicates whether the ONTAP file system is supplying persistent NFS file handles
        /// to NFS clients.
        /// </summary>
        
        [XmlElement("is-vstorage-enabled")]
        public Nullable< bool > IsVstorageEnabled
        {
            get
            {
                return this.IsVstorageEnabledField;
            }
            set
            {
                this.IsVstorageEnabledField = value;
                this.IsVstorageEnabledSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool IsVstorageEnabledSpecified;
        private Nullable< bool > IsVstorageEnabledField;
        
        /// <summary>
        /// Indicates the maximum number of access control list entires (ACEs) an NFSv4 ACL
        /// can contain. If not specified, this field takes the default system value of 1024.
        /// Valid range is [192 .. 1024].
        /// </summary>
        
        [XmlElement("nfsv4-acl-max-aces")]
        [Range(192, 1024)]
        public Nullable< int > Nfsv4AclMaxAces
        {
            get
            {
                return this.Nfsv4AclMaxAcesField;
            }
            set
            {
                this.Nfsv4AclMaxAcesField = value;
                this.Nfsv4AclMaxAcesSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool Nfsv4AclMaxAcesSpecified;
        private Nullable< int > Nfsv4AclMaxAcesField;
        
        /// <summary>
        /// Indicates the amount of time (in seconds) after client initialization within which
        /// an Nfs V4.0 client is allowed to reclaim state established before a restart.
        /// </summary>
        
        [XmlElement("nfsv4-grace-seconds")]
        [Range(0, 4294967295)]
        public Nullable< long > Nfsv4GraceSeconds
        {
            get
            {
                return this.Nfsv4GraceSecondsField;
            }
            set
            {
                this.Nfsv4GraceSecondsField = value;
                this.Nfsv4GraceSecondsSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool Nfsv4GraceSecondsSpecified;
        private Nullable< long > Nfsv4GraceSecondsField;
        
        /// <summary>
        /// Nfsv4 id-domain name. This is the DNS name of the NFS domain that the storage system
        /// is a part of. This name might be used to check against the requesting client's
        /// domain for translation. A client domain that does not match this name might result
        /// in undesirable mappings of users.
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
        private string Nfsv4IdDomainField;
        
        /// <summary>
        /// Nfsv4 lease period in seconds lease-seconds. After this time has passed after an
        /// NFSv4 client loses communication with the storage system, the storage system will
        /// assume that the client has lost its reference to any cached input/output state.
        /// </summary>
        
        [XmlElement("nfsv4-lease-seconds")]
        [Range(0, 4294967295)]
        public Nullable< long > Nfsv4LeaseSeconds
        {
            get
            {
                return this.Nfsv4LeaseSecondsField;
            }
            set
            {
                this.Nfsv4LeaseSecondsField = value;
                this.Nfsv4LeaseSecondsSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool Nfsv4LeaseSecondsSpecified;
        private Nullable< long > Nfsv4LeaseSecondsField;
        
        /// <summary>
        /// NFS V4.1 implementation ID, Domain Name field. It is an implementation id (FQDN)
        /// to be returned by SERVER_INFO.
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
        private string Nfsv41ImplementationIdDomainField;
        
        /// <summary>
        /// Indicates the nfsv41 implementation name.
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
        private string Nfsv41ImplementationIdNameField;
        
        /// <summary>
        /// Indicates the  nfsv41 implementation time. Note, if this is set to 0 then the server
        /// should provide the real time when queried.
        /// </summary>
        
        [XmlElement("nfsv41-implementation-id-time")]
        public Nullable< long > Nfsv41ImplementationIdTime
        {
            get
            {
                return this.Nfsv41ImplementationIdTimeField;
            }
            set
            {
                this.Nfsv41ImplementationIdTimeField = value;
                this.Nfsv41ImplementationIdTimeSpecified = (value != null);
            }
        }
        /// <summary>
        /// This flag is an auto-property rather than a field like the others. XmlSerializer honours
        /// a Specified member of either kind, so it pairs with the property in the same way.
        /// </summary>
        [XmlIgnore()]
        public bool Nfsv41ImplementationIdTimeSpecified { get; set; }
        private Nullable< long > Nfsv41ImplementationIdTimeField;
        
        /// <summary>
        /// Indicates for NFSv4.x sessions, maximum number session slots.
        /// </summary>
        
        [XmlElement("nfsv4x-session-num-slots")]
        [Range(1, 2000)]
        public Nullable< int > Nfsv4xSessionNumSlots
        {
            get
            {
                return this.Nfsv4xSessionNumSlotsField;
            }
            set
            {
                this.Nfsv4xSessionNumSlotsField = value;
                this.Nfsv4xSessionNumSlotsSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool Nfsv4xSessionNumSlotsSpecified;
        private Nullable< int > Nfsv4xSessionNumSlotsField;
        
        /// <summary>
        /// Indicates for NFSv4.x sessions, maximum bytes in reply cache slot.
        /// </summary>
        
        [XmlElement("nfsv4x-session-slot-reply-cache-size")]
        [Range(512, 4096)]
        public Nullable< int > Nfsv4xSessionSlotReplyCacheSize
        {
            get
            {
                return this.Nfsv4xSessionSlotReplyCacheSizeField;
            }
            set
            {
                this.Nfsv4xSessionSlotReplyCacheSizeField = value;
                this.Nfsv4xSessionSlotReplyCacheSizeSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool Nfsv4xSessionSlotReplyCacheSizeSpecified;
        private Nullable< int > Nfsv4xSessionSlotReplyCacheSizeField;
        
        /// <summary>
        /// Set this element to "enable" to mask NFS get and set operations that refer to NTFS
        /// operations. This element is only significant to setup the VFER for the Windows
        /// NT style security.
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
        private string NtfsUnixSecurityOpsField;
        
        /// <summary>
        /// If set to "true" the API will return the "nfs-info" structure resulting from the
        /// service creation.
        /// </summary>
        
        [XmlElement("return-record")]
        public Nullable< bool > ReturnRecord
        {
            get
            {
                return this.ReturnRecordField;
            }
            set
            {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool ReturnRecordSpecified;
        private Nullable< bool > ReturnRecordField;
        
        /// <summary>
        /// Indicates the maximum amount (in bytes) of memory a Kerberos V5-authenticated NFS
        /// client can use.
        /// </summary>
        
        [XmlElement("rpcsec-ctx-high")]
        [Range(0, 4294967295)]
        public Nullable< long > RpcsecCtxHigh
        {
            get
            {
                return this.RpcsecCtxHighField;
            }
            set
            {
                this.RpcsecCtxHighField = value;
                this.RpcsecCtxHighSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool RpcsecCtxHighSpecified;
        private Nullable< long > RpcsecCtxHighField;
        
        /// <summary>
        /// Indicates the amount of time (in seconds) after which idle Kerberos V5-authenticated
        /// NFS clients are purged.
        /// </summary>
        
        [XmlElement("rpcsec-ctx-idle")]
        [Range(0, 4294967295)]
        public Nullable< long > RpcsecCtxIdle
        {
            get
            {
                return this.RpcsecCtxIdleField;
            }
            set
            {
                this.RpcsecCtxIdleField = value;
                this.RpcsecCtxIdleSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool RpcsecCtxIdleSpecified;
        private Nullable< long > RpcsecCtxIdleField;
    }
    
    /// <summary>
    /// This API is responsible for creating the NFS Service and the first volume exporting
    /// it.
    /// </summary>
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs821.NfsServiceCreateResult")]
    public class NfsServiceCreateResult: ApiResult
    {
        
        /// <summary>
        /// The records sit inside a "result" wrapper, one "nfs-info" element each. A null array
        /// means the response had no wrapper, so check for null before reading it.
        /// </summary>
        [XmlArray("result")]
        [XmlArrayItem("nfs-info")]
        public NfsInfo[] Result
        {
            get
            {
                return this.ResultField;
            }
            set
            {
                this.ResultField = value;
            }
        }
        private NfsInfo[] ResultField;
    }
    
    /// <summary>
    /// This API deletes the NFS service from the vserver.
    /// </summary>
    
    [XmlRoot("nfs-service-destroy")]
    public class NfsServiceDestroy: NaApi< NfsServiceDestroyResult >
    {
    }
    
    /// <summary>
    /// This API is responsible for destroying the NFS Service.
    /// </summary>
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs821.NfsServiceDestroyResult")]
    public class NfsServiceDestroyResult: ApiResult
    {
    }
    
    /// <summary>
    /// This API is responsible for querying the NFS Service and the export policy set in
    /// export_policy under the NFS Service, for a given vserver(XCP client).
    /// </summary>
    
    [XmlRoot("nfs-service-get")]
    public class NfsServiceGet: NaApi< NfsServiceGetResult >
    {
        
        /// <summary>
        /// The array is wrapped in "desired-attributes", with one "nfs-info" entry each. A null
        /// array omits the wrapper entirely, while an empty array sends an empty wrapper.
        /// </summary>
        [XmlArray("desired-attributes")]
        [XmlArrayItem("nfs-info")]
        public NfsInfo[] DesiredAttributes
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
        /// <summary>
        /// Holds whatever array was assigned. The setter keeps no copy of its own.
        /// </summary>
        private NfsInfo[] DesiredAttributesField;
    }
    
    /// <summary>
    /// This API is responsible for querying the NFS Service and the export policy set in
    /// export_policy under the NFS Service, for a given vserver(XCP client).
    /// </summary>
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs821.NfsServiceGetResult")]
    public class NfsServiceGetResult: ApiResult
    {
        
        /// <summary>
        /// [Required] marks this as an array the response is expected to carry. Nothing in this
        /// setter enforces that, so it is checked only where the validation attributes are applied.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("nfs-info")]
        [Required()]
        public NfsInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
        private NfsInfo[] AttributesField;
    }
    
    /// <summary>
    /// This API will return the default options that will be uses when creating nfs service
    /// </summary>
    
    [XmlRoot("nfs-service-get-create-defaults")]
    public class NfsServiceGetCreateDefaults: NaApi< NfsServiceGetCreateDefaultsResult >
    {
        
        /// <summary>
        /// This uses the same wrapper and null rules as the other nfs-info arrays. A null array
        /// leaves out the "attributes" element.
        /// </summary>
        [XmlArray("attributes")]
        [XmlArrayItem("nfs-info")]
        public NfsInfo[] Attributes
        {
            get
            {
                return this.AttributesField;
            }
            set
            {
                this.AttributesField = value;
            }
        }
        private NfsInfo[] AttributesField;
    }
    
    /// <summary>
    /// This API returns the service options that will be used when creating
    /// </summary>
    
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nfs821.NfsServiceGetCreateDefaultsResult")]
    public class NfsServiceGetCreateDefaultsResult: ApiResult
    {
        
        /// <summary>
        /// This is required in the same way as NfsServiceGetResult.Attributes. The setter accepts
        /// null, so the rule holds only where validation runs.
        /// </summary>
        [XmlArray("defaults")]
        [XmlArrayItem("nfs-info")]
        [Required()]
        public NfsInfo[] Defaults
        {
            get
            {
                return this.DefaultsField;
            }
            set
            {
                this.DefaultsField = value;
            }
        }
        private NfsInfo[] DefaultsField;
    }
    
    /// <summary>
    /// This API returns NFS service information for all vservers satisfying the input criteria
    /// the list provided can be a limited using the tag and the max-records
    /// </summary>
    
    [XmlRoot("nfs-service-get-iter")]
    public class NfsServiceGetIter: NaApi< NfsServiceGetIterResult >
    {
        
        /// <summary>
        /// Specifies the attribute names that should be returned in the response.
        /// Any combination of o:nfs-info can be used.
        /// </summary>
        
        [XmlArray("desired-attributes")]
        [XmlArrayItem("nfs-info")]
        public NfsInfo[] DesiredAttributes
        {
            // A null array omits "desired-attributes". An empty array still sends the wrapper
            // element.
            get
            {
                return this.DesiredAttributesField;
            }
            set
            {
                this.DesiredAttributesField = value;
            }
        }
        private NfsInfo[] DesiredAttributesField;
        
        /// <summary>
        /// The maximum number of records to return in this call.
        /// Default: 20
        /// </summary>
        
        [XmlElement("max-records")]
        [Range(1, 4294967295)]
        public Nullable< long > MaxRecords
        {
            get
            {
                return this.MaxRecordsField;
            }
            set
            {
                this.MaxRecordsField = value;
                // A null value leaves "max-records" out of the request, so the server applies its
                // own page size.
                this.MaxRecordsSpecified = (value != null);
            }
        }
        [XmlIgnore()]
        public bool MaxRecordsSpecified;
        /// <summary>
        /// This is the backing value. Only the setter keeps MaxRecordsSpecified consistent with it.
        /// </summary>
        private Nullable< long > MaxRecordsField;
        
        /// <summary>
        /// A query that specifies which nfs-info objects to return.
        /// Any combination of o:nfs-info can be used.
        /// </summary>
        
        [XmlArray("query")]
        [XmlArrayItem("nfs-info")]
        public NfsInfo[] Query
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
        /// <summary>
        /// Holds whatever array was assigned. The setter keeps no copy of its own.
        /// </summary>
        private NfsInfo[] QueryField;
        
        /// <summary>
        /// Used to continue retrieving records using a previously established tag.
        /// </summary>
        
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
        private string TagField;
    }
}
