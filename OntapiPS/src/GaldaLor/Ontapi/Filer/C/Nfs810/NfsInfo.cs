namespace GaldaLor.Ontapi.Filer.C.Nfs810
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// NFS configuration information.
    /// </summary>
    [XmlRoot("nfs-info")]
    public class NfsInfo : NaSerializable
    {
        /// <summary>
        /// Represents the ChownMode
        /// </summary>
        private object ChownModeField;
        
        /// <summary>
        /// Represents the DefaultWindowsUser
        /// </summary>
        private object DefaultWindowsUserField;
        
        /// <summary>
        /// Represents the EnableEjukebox
        /// </summary>
        private System.Nullable<bool> EnableEjukeboxField;
        
        /// <summary>
        /// Indicates that the EnableEjukebox has been set
        /// </summary>
        [XmlIgnore()]
        public bool EnableEjukeboxSpecified;
        
        /// <summary>
        /// Represents the IsNfsAccessEnabled
        /// </summary>
        private System.Nullable<bool> IsNfsAccessEnabledField;
        
        /// <summary>
        /// Indicates that the IsNfsAccessEnabled has been set
        /// </summary>
        [XmlIgnore()]
        public bool IsNfsAccessEnabledSpecified;
        
        /// <summary>
        /// Represents the IsNfsv2Enabled
        /// </summary>
        private System.Nullable<bool> IsNfsv2EnabledField;
        
        /// <summary>
        /// Indicates that the IsNfsv2Enabled has been set
        /// </summary>
        [XmlIgnore()]
        public bool IsNfsv2EnabledSpecified;
        
        /// <summary>
        /// Represents the IsNfsv3ConnectionDropEnabled
        /// </summary>
        private System.Nullable<bool> IsNfsv3ConnectionDropEnabledField;
        
        /// <summary>
        /// Indicates that the IsNfsv3ConnectionDropEnabled has been set
        /// </summary>
        [XmlIgnore()]
        public bool IsNfsv3ConnectionDropEnabledSpecified;
        
        /// <summary>
        /// Represents the IsNfsv3Enabled
        /// </summary>
        private System.Nullable<bool> IsNfsv3EnabledField;
        
        /// <summary>
        /// Indicates that the IsNfsv3Enabled has been set
        /// </summary>
        [XmlIgnore()]
        public bool IsNfsv3EnabledSpecified;
        
        /// <summary>
        /// Represents the IsNfsv3FsidChangeEnabled
        /// </summary>
        private System.Nullable<bool> IsNfsv3FsidChangeEnabledField;
        
        /// <summary>
        /// Indicates that the IsNfsv3FsidChangeEnabled has been set
        /// </summary>
        [XmlIgnore()]
        public bool IsNfsv3FsidChangeEnabledSpecified;
        
        /// <summary>
        /// Represents the IsNfsv4FsidChangeEnabled
        /// </summary>
        private System.Nullable<bool> IsNfsv4FsidChangeEnabledField;
        
        /// <summary>
        /// Indicates that the IsNfsv4FsidChangeEnabled has been set
        /// </summary>
        [XmlIgnore()]
        public bool IsNfsv4FsidChangeEnabledSpecified;
        
        /// <summary>
        /// Represents the IsNfsv4NumericIdsEnabled
        /// </summary>
        private System.Nullable<bool> IsNfsv4NumericIdsEnabledField;
        
        /// <summary>
        /// Indicates that the IsNfsv4NumericIdsEnabled has been set
        /// </summary>
        [XmlIgnore()]
        public bool IsNfsv4NumericIdsEnabledSpecified;
        
        /// <summary>
        /// Represents the IsNfsv40AclEnabled
        /// </summary>
        private System.Nullable<bool> IsNfsv40AclEnabledField;
        
        /// <summary>
        /// Indicates that the IsNfsv40AclEnabled has been set
        /// </summary>
        [XmlIgnore()]
        public bool IsNfsv40AclEnabledSpecified;
        
        /// <summary>
        /// Represents the IsNfsv40Enabled
        /// </summary>
        private System.Nullable<bool> IsNfsv40EnabledField;
        
        /// <summary>
        /// Indicates that the IsNfsv40Enabled has been set
        /// </summary>
        [XmlIgnore()]
        public bool IsNfsv40EnabledSpecified;
        
        /// <summary>
        /// Represents the IsNfsv40MigrationEnabled
        /// </summary>
        private System.Nullable<bool> IsNfsv40MigrationEnabledField;
        
        /// <summary>
        /// Indicates that the IsNfsv40MigrationEnabled has been set
        /// </summary>
        [XmlIgnore()]
        public bool IsNfsv40MigrationEnabledSpecified;
        
        /// <summary>
        /// Represents the IsNfsv40ReadDelegationEnabled
        /// </summary>
        private System.Nullable<bool> IsNfsv40ReadDelegationEnabledField;
        
        /// <summary>
        /// Indicates that the IsNfsv40ReadDelegationEnabled has been set
        /// </summary>
        [XmlIgnore()]
        public bool IsNfsv40ReadDelegationEnabledSpecified;
        
        /// <summary>
        /// Represents the IsNfsv40ReferralsEnabled
        /// </summary>
        private System.Nullable<bool> IsNfsv40ReferralsEnabledField;
        
        /// <summary>
        /// Indicates that the IsNfsv40ReferralsEnabled has been set
        /// </summary>
        [XmlIgnore()]
        public bool IsNfsv40ReferralsEnabledSpecified;
        
        /// <summary>
        /// Represents the IsNfsv40ReqOpenConfirmEnabled
        /// </summary>
        private System.Nullable<bool> IsNfsv40ReqOpenConfirmEnabledField;
        
        /// <summary>
        /// Indicates that the IsNfsv40ReqOpenConfirmEnabled has been set
        /// </summary>
        [XmlIgnore()]
        public bool IsNfsv40ReqOpenConfirmEnabledSpecified;
        
        /// <summary>
        /// Represents the IsNfsv40WriteDelegationEnabled
        /// </summary>
        private System.Nullable<bool> IsNfsv40WriteDelegationEnabledField;
        
        /// <summary>
        /// Indicates that the IsNfsv40WriteDelegationEnabled has been set
        /// </summary>
        [XmlIgnore()]
        public bool IsNfsv40WriteDelegationEnabledSpecified;
        
        /// <summary>
        /// Represents the IsNfsv41AclEnabled
        /// </summary>
        private System.Nullable<bool> IsNfsv41AclEnabledField;
        
        /// <summary>
        /// Indicates that the IsNfsv41AclEnabled has been set
        /// </summary>
        [XmlIgnore()]
        public bool IsNfsv41AclEnabledSpecified;
        
        /// <summary>
        /// Represents the IsNfsv41AclPreserveEnabled
        /// </summary>
        private System.Nullable<bool> IsNfsv41AclPreserveEnabledField;
        
        /// <summary>
        /// Indicates that the IsNfsv41AclPreserveEnabled has been set
        /// </summary>
        [XmlIgnore()]
        public bool IsNfsv41AclPreserveEnabledSpecified;
        
        /// <summary>
        /// Represents the IsNfsv41Enabled
        /// </summary>
        private System.Nullable<bool> IsNfsv41EnabledField;
        
        /// <summary>
        /// Indicates that the IsNfsv41Enabled has been set
        /// </summary>
        [XmlIgnore()]
        public bool IsNfsv41EnabledSpecified;
        
        /// <summary>
        /// Represents the IsNfsv41MigrationEnabled
        /// </summary>
        private System.Nullable<bool> IsNfsv41MigrationEnabledField;
        
        /// <summary>
        /// Indicates that the IsNfsv41MigrationEnabled has been set
        /// </summary>
        [XmlIgnore()]
        public bool IsNfsv41MigrationEnabledSpecified;
        
        /// <summary>
        /// Represents the IsNfsv41PnfsEnabled
        /// </summary>
        private System.Nullable<bool> IsNfsv41PnfsEnabledField;
        
        /// <summary>
        /// Indicates that the IsNfsv41PnfsEnabled has been set
        /// </summary>
        [XmlIgnore()]
        public bool IsNfsv41PnfsEnabledSpecified;
        
        /// <summary>
        /// Represents the IsNfsv41PnfsStripedVolumesEnabled
        /// </summary>
        private System.Nullable<bool> IsNfsv41PnfsStripedVolumesEnabledField;
        
        /// <summary>
        /// Indicates that the IsNfsv41PnfsStripedVolumesEnabled has been set
        /// </summary>
        [XmlIgnore()]
        public bool IsNfsv41PnfsStripedVolumesEnabledSpecified;
        
        /// <summary>
        /// Represents the IsNfsv41ReferralsEnabled
        /// </summary>
        private System.Nullable<bool> IsNfsv41ReferralsEnabledField;
        
        /// <summary>
        /// Indicates that the IsNfsv41ReferralsEnabled has been set
        /// </summary>
        [XmlIgnore()]
        public bool IsNfsv41ReferralsEnabledSpecified;
        
        /// <summary>
        /// Represents the IsNfsv41StateProtectionEnabled
        /// </summary>
        private System.Nullable<bool> IsNfsv41StateProtectionEnabledField;
        
        /// <summary>
        /// Indicates that the IsNfsv41StateProtectionEnabled has been set
        /// </summary>
        [XmlIgnore()]
        public bool IsNfsv41StateProtectionEnabledSpecified;
        
        /// <summary>
        /// Represents the Nfsv4GraceSeconds
        /// </summary>
        private object Nfsv4GraceSecondsField;
        
        /// <summary>
        /// Indicates that the Nfsv4GraceSeconds has been set
        /// </summary>
        [XmlIgnore()]
        public bool Nfsv4GraceSecondsSpecified;
        
        /// <summary>
        /// Represents the Nfsv4IdDomain
        /// </summary>
        private object Nfsv4IdDomainField;
        
        /// <summary>
        /// Represents the Nfsv4LeaseSeconds
        /// </summary>
        private object Nfsv4LeaseSecondsField;
        
        /// <summary>
        /// Indicates that the Nfsv4LeaseSeconds has been set
        /// </summary>
        [XmlIgnore()]
        public bool Nfsv4LeaseSecondsSpecified;
        
        /// <summary>
        /// Represents the Nfsv41ImplementationIdDomain
        /// </summary>
        private object Nfsv41ImplementationIdDomainField;
        
        /// <summary>
        /// Represents the Nfsv41ImplementationIdName
        /// </summary>
        private object Nfsv41ImplementationIdNameField;
        
        /// <summary>
        /// Represents the Nfsv41ImplementationIdTime
        /// </summary>
        private object Nfsv41ImplementationIdTimeField;
        
        /// <summary>
        /// Represents the NtfsUnixSecurityOps
        /// </summary>
        private object NtfsUnixSecurityOpsField;
        
        /// <summary>
        /// Represents the RpcsecCtxHigh
        /// </summary>
        private object RpcsecCtxHighField;
        
        /// <summary>
        /// Indicates that the RpcsecCtxHigh has been set
        /// </summary>
        [XmlIgnore()]
        public bool RpcsecCtxHighSpecified;
        
        /// <summary>
        /// Represents the RpcsecCtxIdle
        /// </summary>
        private object RpcsecCtxIdleField;
        
        /// <summary>
        /// Indicates that the RpcsecCtxIdle has been set
        /// </summary>
        [XmlIgnore()]
        public bool RpcsecCtxIdleSpecified;
        
        /// <summary>
        /// Represents the Vserver
        /// </summary>
        private object VserverField;
        
        /// <summary>
        /// The NcController
        /// </summary>
        [XmlIgnore()]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// Gets or sets the ChownMode 
        /// </summary>
        [XmlElement("chown-mode")]
        public object ChownMode
        {
            get
            {
                return this.ChownModeField;
            }
            set
            {
                // ChownMode is stored through OntapiUtils as a String value. It has no Specified
                // flag, so XmlSerializer leaves chown-mode out only when the field is null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ChownModeField);
            }
        }
        
        /// <summary>
        /// Gets or sets the DefaultWindowsUser 
        /// </summary>
        [XmlElement("default-windows-user")]
        public object DefaultWindowsUser
        {
            get
            {
                return this.DefaultWindowsUserField;
            }
            set
            {
                // This takes the same String path as ChownMode, and a null field means
                // default-windows-user is not written at all.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DefaultWindowsUserField);
            }
        }
        
        /// <summary>
        /// Gets or sets the EnableEjukebox 
        /// </summary>
        [XmlElement("enable-ejukebox")]
        public System.Nullable<bool> EnableEjukebox
        {
            get
            {
                return this.EnableEjukeboxField;
            }
            set
            {
                this.EnableEjukeboxField = value;
                // Assigning null clears EnableEjukeboxSpecified so enable-ejukebox is skipped.
                // False and null are therefore sent differently.
                this.EnableEjukeboxSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the IsNfsAccessEnabled 
        /// </summary>
        [XmlElement("is-nfs-access-enabled")]
        public System.Nullable<bool> IsNfsAccessEnabled
        {
            get
            {
                return this.IsNfsAccessEnabledField;
            }
            set
            {
                this.IsNfsAccessEnabledField = value;
                // The flag is recomputed on every set, so going back to null after true or false
                // removes is-nfs-access-enabled again.
                this.IsNfsAccessEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the IsNfsv2Enabled 
        /// </summary>
        [XmlElement("is-nfsv2-enabled")]
        public System.Nullable<bool> IsNfsv2Enabled
        {
            get
            {
                return this.IsNfsv2EnabledField;
            }
            set
            {
                this.IsNfsv2EnabledField = value;
                // Reading a document also marks this flag, so a parsed is-nfsv2-enabled element
                // leaves IsNfsv2EnabledSpecified true.
                this.IsNfsv2EnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the IsNfsv3ConnectionDropEnabled 
        /// </summary>
        [XmlElement("is-nfsv3-connection-drop-enabled")]
        public System.Nullable<bool> IsNfsv3ConnectionDropEnabled
        {
            get
            {
                return this.IsNfsv3ConnectionDropEnabledField;
            }
            set
            {
                this.IsNfsv3ConnectionDropEnabledField = value;
                // Setting IsNfsv3ConnectionDropEnabledSpecified by hand instead of through this
                // property can leave the flag out of step with the field.
                this.IsNfsv3ConnectionDropEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the IsNfsv3Enabled 
        /// </summary>
        [XmlElement("is-nfsv3-enabled")]
        public System.Nullable<bool> IsNfsv3Enabled
        {
            get
            {
                return this.IsNfsv3EnabledField;
            }
            set
            {
                this.IsNfsv3EnabledField = value;
                // The version switches are independent nullable fields, and nothing here ties
                // is-nfsv3-enabled to the NFSv2 or NFSv4.x switches.
                this.IsNfsv3EnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the IsNfsv3FsidChangeEnabled 
        /// </summary>
        [XmlElement("is-nfsv3-fsid-change-enabled")]
        public System.Nullable<bool> IsNfsv3FsidChangeEnabled
        {
            get
            {
                return this.IsNfsv3FsidChangeEnabledField;
            }
            set
            {
                this.IsNfsv3FsidChangeEnabledField = value;
                // The v3 and v4 fsid-change switches are separate elements with their own flags,
                // so setting one never touches the other.
                this.IsNfsv3FsidChangeEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the IsNfsv4FsidChangeEnabled 
        /// </summary>
        [XmlElement("is-nfsv4-fsid-change-enabled")]
        public System.Nullable<bool> IsNfsv4FsidChangeEnabled
        {
            get
            {
                return this.IsNfsv4FsidChangeEnabledField;
            }
            set
            {
                this.IsNfsv4FsidChangeEnabledField = value;
                // Only a non-null value marks is-nfsv4-fsid-change-enabled for output.
                this.IsNfsv4FsidChangeEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the IsNfsv4NumericIdsEnabled 
        /// </summary>
        [XmlElement("is-nfsv4-numeric-ids-enabled")]
        public System.Nullable<bool> IsNfsv4NumericIdsEnabled
        {
            get
            {
                return this.IsNfsv4NumericIdsEnabledField;
            }
            set
            {
                this.IsNfsv4NumericIdsEnabledField = value;
                // Null leaves is-nfsv4-numeric-ids-enabled out of the XML rather than sending
                // false.
                this.IsNfsv4NumericIdsEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the IsNfsv40AclEnabled 
        /// </summary>
        [XmlElement("is-nfsv40-acl-enabled")]
        public System.Nullable<bool> IsNfsv40AclEnabled
        {
            get
            {
                return this.IsNfsv40AclEnabledField;
            }
            set
            {
                this.IsNfsv40AclEnabledField = value;
                // The 4.0 and 4.1 ACL switches are separate elements, and each flag follows only
                // its own field.
                this.IsNfsv40AclEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the IsNfsv40Enabled 
        /// </summary>
        [XmlElement("is-nfsv40-enabled")]
        public System.Nullable<bool> IsNfsv40Enabled
        {
            get
            {
                return this.IsNfsv40EnabledField;
            }
            set
            {
                this.IsNfsv40EnabledField = value;
                // HasValue is the whole test, so true and false both mark is-nfsv40-enabled for
                // output. Only null removes it.
                this.IsNfsv40EnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the IsNfsv40MigrationEnabled 
        /// </summary>
        [XmlElement("is-nfsv40-migration-enabled")]
        public System.Nullable<bool> IsNfsv40MigrationEnabled
        {
            get
            {
                return this.IsNfsv40MigrationEnabledField;
            }
            set
            {
                this.IsNfsv40MigrationEnabledField = value;
                // Migration has matching 4.0 and 4.1 switches, and changing one leaves the other's
                // field and flag as they were.
                this.IsNfsv40MigrationEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the IsNfsv40ReadDelegationEnabled 
        /// </summary>
        [XmlElement("is-nfsv40-read-delegation-enabled")]
        public System.Nullable<bool> IsNfsv40ReadDelegationEnabled
        {
            get
            {
                return this.IsNfsv40ReadDelegationEnabledField;
            }
            set
            {
                this.IsNfsv40ReadDelegationEnabledField = value;
                // Read and write delegation are two independent nullable fields, each written only
                // while its own flag is set.
                this.IsNfsv40ReadDelegationEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the IsNfsv40ReferralsEnabled 
        /// </summary>
        [XmlElement("is-nfsv40-referrals-enabled")]
        public System.Nullable<bool> IsNfsv40ReferralsEnabled
        {
            get
            {
                return this.IsNfsv40ReferralsEnabledField;
            }
            set
            {
                this.IsNfsv40ReferralsEnabledField = value;
                // Null here clears IsNfsv40ReferralsEnabledSpecified, and the 4.1 referrals switch
                // further down is unaffected.
                this.IsNfsv40ReferralsEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the IsNfsv40ReqOpenConfirmEnabled 
        /// </summary>
        [XmlElement("is-nfsv40-req-open-confirm-enabled")]
        public System.Nullable<bool> IsNfsv40ReqOpenConfirmEnabled
        {
            get
            {
                return this.IsNfsv40ReqOpenConfirmEnabledField;
            }
            set
            {
                this.IsNfsv40ReqOpenConfirmEnabledField = value;
                // The wire name is-nfsv40-req-open-confirm-enabled comes from the XmlElement
                // attribute, so renaming the property does not change it.
                this.IsNfsv40ReqOpenConfirmEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the IsNfsv40WriteDelegationEnabled 
        /// </summary>
        [XmlElement("is-nfsv40-write-delegation-enabled")]
        public System.Nullable<bool> IsNfsv40WriteDelegationEnabled
        {
            get
            {
                return this.IsNfsv40WriteDelegationEnabledField;
            }
            set
            {
                this.IsNfsv40WriteDelegationEnabledField = value;
                // This uses the same field-then-flag order as read delegation, and the flag always
                // ends equal to value.HasValue.
                this.IsNfsv40WriteDelegationEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the IsNfsv41AclEnabled 
        /// </summary>
        [XmlElement("is-nfsv41-acl-enabled")]
        public System.Nullable<bool> IsNfsv41AclEnabled
        {
            get
            {
                return this.IsNfsv41AclEnabledField;
            }
            set
            {
                this.IsNfsv41AclEnabledField = value;
                // Null drops is-nfsv41-acl-enabled from the XML but leaves the ACL-preserve switch
                // alone.
                this.IsNfsv41AclEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the IsNfsv41AclPreserveEnabled 
        /// </summary>
        [XmlElement("is-nfsv41-acl-preserve-enabled")]
        public System.Nullable<bool> IsNfsv41AclPreserveEnabled
        {
            get
            {
                return this.IsNfsv41AclPreserveEnabledField;
            }
            set
            {
                this.IsNfsv41AclPreserveEnabledField = value;
                // ACL preserve has its own element and flag, separate from the 4.1 ACL switch
                // above.
                this.IsNfsv41AclPreserveEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the IsNfsv41Enabled 
        /// </summary>
        [XmlElement("is-nfsv41-enabled")]
        public System.Nullable<bool> IsNfsv41Enabled
        {
            get
            {
                return this.IsNfsv41EnabledField;
            }
            set
            {
                this.IsNfsv41EnabledField = value;
                // Only HasValue is checked, so an explicit false for is-nfsv41-enabled is still
                // written.
                this.IsNfsv41EnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the IsNfsv41MigrationEnabled 
        /// </summary>
        [XmlElement("is-nfsv41-migration-enabled")]
        public System.Nullable<bool> IsNfsv41MigrationEnabled
        {
            get
            {
                return this.IsNfsv41MigrationEnabledField;
            }
            set
            {
                this.IsNfsv41MigrationEnabledField = value;
                // Clearing to null removes is-nfsv41-migration-enabled, and the 4.0 migration
                // field keeps its own state.
                this.IsNfsv41MigrationEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the IsNfsv41PnfsEnabled 
        /// </summary>
        [XmlElement("is-nfsv41-pnfs-enabled")]
        public System.Nullable<bool> IsNfsv41PnfsEnabled
        {
            get
            {
                return this.IsNfsv41PnfsEnabledField;
            }
            set
            {
                this.IsNfsv41PnfsEnabledField = value;
                // pNFS and pNFS striped volumes are separate nullable fields, so setting one does
                // not set the other's flag.
                this.IsNfsv41PnfsEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the IsNfsv41PnfsStripedVolumesEnabled 
        /// </summary>
        [XmlElement("is-nfsv41-pnfs-striped-volumes-enabled")]
        public System.Nullable<bool> IsNfsv41PnfsStripedVolumesEnabled
        {
            get
            {
                return this.IsNfsv41PnfsStripedVolumesEnabledField;
            }
            set
            {
                this.IsNfsv41PnfsStripedVolumesEnabledField = value;
                // The striped-volumes switch is written only while its own flag is true, whatever
                // IsNfsv41PnfsEnabled holds.
                this.IsNfsv41PnfsStripedVolumesEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the IsNfsv41ReferralsEnabled 
        /// </summary>
        [XmlElement("is-nfsv41-referrals-enabled")]
        public System.Nullable<bool> IsNfsv41ReferralsEnabled
        {
            get
            {
                return this.IsNfsv41ReferralsEnabledField;
            }
            set
            {
                this.IsNfsv41ReferralsEnabledField = value;
                // This is independent of the 4.0 referrals switch, and null here removes only
                // is-nfsv41-referrals-enabled.
                this.IsNfsv41ReferralsEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the IsNfsv41StateProtectionEnabled 
        /// </summary>
        [XmlElement("is-nfsv41-state-protection-enabled")]
        public System.Nullable<bool> IsNfsv41StateProtectionEnabled
        {
            get
            {
                return this.IsNfsv41StateProtectionEnabledField;
            }
            set
            {
                this.IsNfsv41StateProtectionEnabledField = value;
                // This is the last nullable switch in the type. Like the rest, its Specified flag
                // is public and can be overwritten apart from the field.
                this.IsNfsv41StateProtectionEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the Nfsv4GraceSeconds 
        /// </summary>
        [XmlElement("nfsv4-grace-seconds")]
        public object Nfsv4GraceSeconds
        {
            get
            {
                return this.Nfsv4GraceSecondsField;
            }
            set
            {
                // The overload with a second out parameter assigns Nfsv4GraceSecondsSpecified in
                // the same call as the field. Because an out parameter must be assigned, the flag
                // is refreshed on every set.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.Nfsv4GraceSecondsField, out this.Nfsv4GraceSecondsSpecified);
            }
        }
        
        /// <summary>
        /// Gets or sets the Nfsv4IdDomain 
        /// </summary>
        [XmlElement("nfsv4-id-domain")]
        public object Nfsv4IdDomain
        {
            get
            {
                return this.Nfsv4IdDomainField;
            }
            set
            {
                // A String value with no Specified flag, so only a null field keeps
                // nfsv4-id-domain out of the XML.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Nfsv4IdDomainField);
            }
        }
        
        /// <summary>
        /// Gets or sets the Nfsv4LeaseSeconds 
        /// </summary>
        [XmlElement("nfsv4-lease-seconds")]
        public object Nfsv4LeaseSeconds
        {
            get
            {
                return this.Nfsv4LeaseSecondsField;
            }
            set
            {
                // This shares the Int64 path and flag update with Nfsv4GraceSeconds. Lease and
                // grace are separate fields, so setting one never marks the other.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.Nfsv4LeaseSecondsField, out this.Nfsv4LeaseSecondsSpecified);
            }
        }
        
        /// <summary>
        /// Gets or sets the Nfsv41ImplementationIdDomain 
        /// </summary>
        [XmlElement("nfsv41-implementation-id-domain")]
        public object Nfsv41ImplementationIdDomain
        {
            get
            {
                return this.Nfsv41ImplementationIdDomainField;
            }
            set
            {
                // The three nfsv41-implementation-id values are separate elements, and domain and
                // name go through the String path.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Nfsv41ImplementationIdDomainField);
            }
        }
        
        /// <summary>
        /// Gets or sets the Nfsv41ImplementationIdName 
        /// </summary>
        [XmlElement("nfsv41-implementation-id-name")]
        public object Nfsv41ImplementationIdName
        {
            get
            {
                return this.Nfsv41ImplementationIdNameField;
            }
            set
            {
                // Name and domain can be set without the time value, because nothing here links
                // the three.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Nfsv41ImplementationIdNameField);
            }
        }
        
        /// <summary>
        /// Gets or sets the Nfsv41ImplementationIdTime 
        /// </summary>
        [XmlElement("nfsv41-implementation-id-time")]
        public object Nfsv41ImplementationIdTime
        {
            get
            {
                return this.Nfsv41ImplementationIdTimeField;
            }
            set
            {
                // This is Int64 like the grace and lease values, but it has no Specified flag and
                // uses the single-out overload. XmlSerializer omits it only when the field is
                // null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.Nfsv41ImplementationIdTimeField);
            }
        }
        
        /// <summary>
        /// Gets or sets the NtfsUnixSecurityOps 
        /// </summary>
        [XmlElement("ntfs-unix-security-ops")]
        public object NtfsUnixSecurityOps
        {
            get
            {
                return this.NtfsUnixSecurityOpsField;
            }
            set
            {
                // A String value with no flag, so a null field omits ntfs-unix-security-ops.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NtfsUnixSecurityOpsField);
            }
        }
        
        /// <summary>
        /// Gets or sets the RpcsecCtxHigh 
        /// </summary>
        [XmlElement("rpcsec-ctx-high")]
        public object RpcsecCtxHigh
        {
            get
            {
                return this.RpcsecCtxHighField;
            }
            set
            {
                // RpcsecCtxHigh and RpcsecCtxIdle each refresh their own Specified flag through
                // the two-out overload, and neither setter looks at the other's value.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.RpcsecCtxHighField, out this.RpcsecCtxHighSpecified);
            }
        }
        
        /// <summary>
        /// Gets or sets the RpcsecCtxIdle 
        /// </summary>
        [XmlElement("rpcsec-ctx-idle")]
        public object RpcsecCtxIdle
        {
            get
            {
                return this.RpcsecCtxIdleField;
            }
            set
            {
                // This takes the same Int64 path as RpcsecCtxHigh, and its flag tracks only
                // rpcsec-ctx-idle.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.RpcsecCtxIdleField, out this.RpcsecCtxIdleSpecified);
            }
        }
        
        /// <summary>
        /// Gets or sets the Vserver 
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver
        {
            get
            {
                return this.VserverField;
            }
            set
            {
                // Vserver has no Required mark and no Specified flag here, so a null field leaves
                // vserver out of the XML.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }
    }
}
