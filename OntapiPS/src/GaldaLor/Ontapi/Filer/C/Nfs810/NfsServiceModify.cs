namespace GaldaLor.Ontapi.Filer.C.Nfs810
{
    using global::System;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Filer.C.Nfs810;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// Used to set information about the nfs service.
    /// </summary>
    [XmlRoot(ElementName = "nfs-service-modify")]
    public class NfsServiceModify : NaApi<NfsServiceModifyResult>
    {
        /// <summary>
        /// Each nullable setting below is sent only when it has a value, so a request changes only
        /// the settings the caller assigned and leaves the rest as they are on the controller.
        /// </summary>
        private string ChownModeField;
        private string DefaultWindowsUserField;
        /// <summary>
        /// Every bool? and long? field here has a matching public Specified flag, which
        /// XmlSerializer checks to decide whether to write the element.
        /// </summary>
        private bool? EnableEjukeboxField;
        private bool? IsNfsAccessEnabledField;
        private bool? IsNfsv2EnabledField;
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
        private bool? IsNfsv41ReferralsEnabledField;
        private bool? IsNfsv41StateProtectionEnabledField;
        private long? Nfsv4GraceSecondsField;
        private string Nfsv4IdDomainField;
        private long? Nfsv4LeaseSecondsField;
        private string Nfsv41ImplementationIdDomainField;
        private string Nfsv41ImplementationIdNameField;
        /// <summary>
        /// This is a plain long, unlike its neighbours, so its Specified flag is set whenever the
        /// property is assigned and the element is written only after that.
        /// </summary>
        private long Nfsv41ImplementationIdTimeField;
        private string NtfsUnixSecurityOpsField;
        private long? RpcsecCtxHighField;
        private long? RpcsecCtxIdleField;

        /// <summary>
        /// Initializes a new instance of the <see cref="NfsServiceModify" /> class.
        /// </summary>
        public NfsServiceModify()
        {
        }

        /// <summary>
        /// Gets or sets the value of the <c>chown-mode</c> element.
        /// </summary>
        /// <value>The value of the <c>chown-mode</c> element.</value>
        [XmlElement(ElementName = "chown-mode")]
        public string ChownMode
        {
            // Reference-typed values such as this string are left out of the XML by XmlSerializer
            // while they are null, so no Specified flag is needed.
            get { return this.ChownModeField; }
            set { this.ChownModeField = value; }
        }

        /// <summary>
        /// Gets or sets the value of the <c>default-windows-user</c> element.
        /// </summary>
        /// <value>The value of the <c>default-windows-user</c> element.</value>
        [XmlElement(ElementName = "default-windows-user")]
        public string DefaultWindowsUser
        {
            get { return this.DefaultWindowsUserField; }
            set { this.DefaultWindowsUserField = value; }
        }

        /// <summary>
        /// Gets or sets the value of the <c>enable-ejukebox</c> element.
        /// </summary>
        /// <value>The value of the <c>enable-ejukebox</c> element.</value>
        [XmlElement(ElementName = "enable-ejukebox")]
        public bool? EnableEjukebox
        {
            get { return this.EnableEjukeboxField; }
            // The setter keeps EnableEjukeboxSpecified in step with the value. Assigning null
            // clears the flag and drops the element from the request; assigning true or false
            // writes it.
            set { this.EnableEjukeboxField = value; this.EnableEjukeboxSpecified = value.HasValue; }
        }

        /// <summary>
        /// Indicates whether the <see cref="EnableEjukebox" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool EnableEjukeboxSpecified;

        /// <summary>
        /// Gets or sets the value of the <c>is-nfs-access-enabled</c> element.
        /// </summary>
        /// <value>The value of the <c>is-nfs-access-enabled</c> element.</value>
        [XmlElement(ElementName = "is-nfs-access-enabled")]
        public bool? IsNfsAccessEnabled
        {
            get { return this.IsNfsAccessEnabledField; }
            // Setting this back to null removes is-nfs-access-enabled from the request rather than
            // sending false.
            set { this.IsNfsAccessEnabledField = value; this.IsNfsAccessEnabledSpecified = value.HasValue; }
        }

        /// <summary>
        /// Indicates whether the <see cref="IsNfsAccessEnabled" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool IsNfsAccessEnabledSpecified;

        /// <summary>
        /// Gets or sets the value of the <c>is-nfsv2-enabled</c> element.
        /// </summary>
        /// <value>The value of the <c>is-nfsv2-enabled</c> element.</value>
        [XmlElement(ElementName = "is-nfsv2-enabled")]
        public bool? IsNfsv2Enabled
        {
            get { return this.IsNfsv2EnabledField; }
            // Writing IsNfsv2EnabledSpecified directly can make it disagree with the value; going
            // through this setter keeps the two matched.
            set { this.IsNfsv2EnabledField = value; this.IsNfsv2EnabledSpecified = value.HasValue; }
        }

        /// <summary>
        /// Indicates whether the <see cref="IsNfsv2Enabled" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool IsNfsv2EnabledSpecified;

        /// <summary>
        /// Gets or sets the value of the <c>is-nfsv3-connection-drop-enabled</c> element.
        /// </summary>
        /// <value>The value of the <c>is-nfsv3-connection-drop-enabled</c> element.</value>
        [XmlElement(ElementName = "is-nfsv3-connection-drop-enabled")]
        public bool? IsNfsv3ConnectionDropEnabled
        {
            get { return this.IsNfsv3ConnectionDropEnabledField; }
            // A HasValue of false leaves the element out, so the server's current value is kept.
            set { this.IsNfsv3ConnectionDropEnabledField = value; this.IsNfsv3ConnectionDropEnabledSpecified = value.HasValue; }
        }

        /// <summary>
        /// Indicates whether the <see cref="IsNfsv3ConnectionDropEnabled" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool IsNfsv3ConnectionDropEnabledSpecified;

        /// <summary>
        /// Gets or sets the value of the <c>is-nfsv3-enabled</c> element.
        /// </summary>
        /// <value>The value of the <c>is-nfsv3-enabled</c> element.</value>
        [XmlElement(ElementName = "is-nfsv3-enabled")]
        public bool? IsNfsv3Enabled
        {
            get { return this.IsNfsv3EnabledField; }
            // Same pattern: null means "do not change", while false means "turn off".
            set { this.IsNfsv3EnabledField = value; this.IsNfsv3EnabledSpecified = value.HasValue; }
        }

        /// <summary>
        /// Indicates whether the <see cref="IsNfsv3Enabled" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool IsNfsv3EnabledSpecified;

        /// <summary>
        /// Gets or sets the value of the <c>is-nfsv3-fsid-change-enabled</c> element.
        /// </summary>
        /// <value>The value of the <c>is-nfsv3-fsid-change-enabled</c> element.</value>
        [XmlElement(ElementName = "is-nfsv3-fsid-change-enabled")]
        public bool? IsNfsv3FsidChangeEnabled
        {
            get { return this.IsNfsv3FsidChangeEnabledField; }
            // The flag follows value.HasValue, so false is still sent because it is a value.
            set { this.IsNfsv3FsidChangeEnabledField = value; this.IsNfsv3FsidChangeEnabledSpecified = value.HasValue; }
        }

        /// <summary>
        /// Indicates whether the <see cref="IsNfsv3FsidChangeEnabled" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool IsNfsv3FsidChangeEnabledSpecified;

        /// <summary>
        /// Gets or sets the value of the <c>is-nfsv4-fsid-change-enabled</c> element.
        /// </summary>
        /// <value>The value of the <c>is-nfsv4-fsid-change-enabled</c> element.</value>
        [XmlElement(ElementName = "is-nfsv4-fsid-change-enabled")]
        public bool? IsNfsv4FsidChangeEnabled
        {
            get { return this.IsNfsv4FsidChangeEnabledField; }
            // Same rule as the other flags: only a non-null value reaches the XML.
            set { this.IsNfsv4FsidChangeEnabledField = value; this.IsNfsv4FsidChangeEnabledSpecified = value.HasValue; }
        }

        /// <summary>
        /// Indicates whether the <see cref="IsNfsv4FsidChangeEnabled" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool IsNfsv4FsidChangeEnabledSpecified;

        /// <summary>
        /// Gets or sets the value of the <c>is-nfsv4-numeric-ids-enabled</c> element.
        /// </summary>
        /// <value>The value of the <c>is-nfsv4-numeric-ids-enabled</c> element.</value>
        [XmlElement(ElementName = "is-nfsv4-numeric-ids-enabled")]
        public bool? IsNfsv4NumericIdsEnabled
        {
            get { return this.IsNfsv4NumericIdsEnabledField; }
            // Null drops the element; true or false is sent.
            set { this.IsNfsv4NumericIdsEnabledField = value; this.IsNfsv4NumericIdsEnabledSpecified = value.HasValue; }
        }

        /// <summary>
        /// Indicates whether the <see cref="IsNfsv4NumericIdsEnabled" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool IsNfsv4NumericIdsEnabledSpecified;

        /// <summary>
        /// Gets or sets the value of the <c>is-nfsv40-acl-enabled</c> element.
        /// </summary>
        /// <value>The value of the <c>is-nfsv40-acl-enabled</c> element.</value>
        [XmlElement(ElementName = "is-nfsv40-acl-enabled")]
        public bool? IsNfsv40AclEnabled
        {
            get { return this.IsNfsv40AclEnabledField; }
            // The Specified flag is set here and is marked XmlIgnore, so it never appears in the
            // XML itself.
            set { this.IsNfsv40AclEnabledField = value; this.IsNfsv40AclEnabledSpecified = value.HasValue; }
        }

        /// <summary>
        /// Indicates whether the <see cref="IsNfsv40AclEnabled" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool IsNfsv40AclEnabledSpecified;

        /// <summary>
        /// Gets or sets the value of the <c>is-nfsv40-enabled</c> element.
        /// </summary>
        /// <value>The value of the <c>is-nfsv40-enabled</c> element.</value>
        [XmlElement(ElementName = "is-nfsv40-enabled")]
        public bool? IsNfsv40Enabled
        {
            get { return this.IsNfsv40EnabledField; }
            // Keep assignments through this property so the Specified flag matches the value.
            set { this.IsNfsv40EnabledField = value; this.IsNfsv40EnabledSpecified = value.HasValue; }
        }

        /// <summary>
        /// Indicates whether the <see cref="IsNfsv40Enabled" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool IsNfsv40EnabledSpecified;

        /// <summary>
        /// Gets or sets the value of the <c>is-nfsv40-migration-enabled</c> element.
        /// </summary>
        /// <value>The value of the <c>is-nfsv40-migration-enabled</c> element.</value>
        [XmlElement(ElementName = "is-nfsv40-migration-enabled")]
        public bool? IsNfsv40MigrationEnabled
        {
            get { return this.IsNfsv40MigrationEnabledField; }
            // Null leaves the current migration setting untouched on the controller.
            set { this.IsNfsv40MigrationEnabledField = value; this.IsNfsv40MigrationEnabledSpecified = value.HasValue; }
        }

        /// <summary>
        /// Indicates whether the <see cref="IsNfsv40MigrationEnabled" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool IsNfsv40MigrationEnabledSpecified;

        /// <summary>
        /// Gets or sets the value of the <c>is-nfsv40-read-delegation-enabled</c> element.
        /// </summary>
        /// <value>The value of the <c>is-nfsv40-read-delegation-enabled</c> element.</value>
        [XmlElement(ElementName = "is-nfsv40-read-delegation-enabled")]
        public bool? IsNfsv40ReadDelegationEnabled
        {
            get { return this.IsNfsv40ReadDelegationEnabledField; }
            // The value and its Specified flag change together in this setter.
            set { this.IsNfsv40ReadDelegationEnabledField = value; this.IsNfsv40ReadDelegationEnabledSpecified = value.HasValue; }
        }

        /// <summary>
        /// Indicates whether the <see cref="IsNfsv40ReadDelegationEnabled" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool IsNfsv40ReadDelegationEnabledSpecified;

        /// <summary>
        /// Gets or sets the value of the <c>is-nfsv40-referrals-enabled</c> element.
        /// </summary>
        /// <value>The value of the <c>is-nfsv40-referrals-enabled</c> element.</value>
        [XmlElement(ElementName = "is-nfsv40-referrals-enabled")]
        public bool? IsNfsv40ReferralsEnabled
        {
            get { return this.IsNfsv40ReferralsEnabledField; }
            // Same pattern: the element is sent only when a value is present.
            set { this.IsNfsv40ReferralsEnabledField = value; this.IsNfsv40ReferralsEnabledSpecified = value.HasValue; }
        }

        /// <summary>
        /// Indicates whether the <see cref="IsNfsv40ReferralsEnabled" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool IsNfsv40ReferralsEnabledSpecified;

        /// <summary>
        /// Gets or sets the value of the <c>is-nfsv40-req-open-confirm-enabled</c> element.
        /// </summary>
        /// <value>The value of the <c>is-nfsv40-req-open-confirm-enabled</c> element.</value>
        [XmlElement(ElementName = "is-nfsv40-req-open-confirm-enabled")]
        public bool? IsNfsv40ReqOpenConfirmEnabled
        {
            get { return this.IsNfsv40ReqOpenConfirmEnabledField; }
            // Null means the element is left out of the request.
            set { this.IsNfsv40ReqOpenConfirmEnabledField = value; this.IsNfsv40ReqOpenConfirmEnabledSpecified = value.HasValue; }
        }

        /// <summary>
        /// Indicates whether the <see cref="IsNfsv40ReqOpenConfirmEnabled" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool IsNfsv40ReqOpenConfirmEnabledSpecified;

        /// <summary>
        /// Gets or sets the value of the <c>is-nfsv40-write-delegation-enabled</c> element.
        /// </summary>
        /// <value>The value of the <c>is-nfsv40-write-delegation-enabled</c> element.</value>
        [XmlElement(ElementName = "is-nfsv40-write-delegation-enabled")]
        public bool? IsNfsv40WriteDelegationEnabled
        {
            get { return this.IsNfsv40WriteDelegationEnabledField; }
            // Same pattern as the read-delegation setting above.
            set { this.IsNfsv40WriteDelegationEnabledField = value; this.IsNfsv40WriteDelegationEnabledSpecified = value.HasValue; }
        }

        /// <summary>
        /// Indicates whether the <see cref="IsNfsv40WriteDelegationEnabled" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool IsNfsv40WriteDelegationEnabledSpecified;

        /// <summary>
        /// Gets or sets the value of the <c>is-nfsv41-acl-enabled</c> element.
        /// </summary>
        /// <value>The value of the <c>is-nfsv41-acl-enabled</c> element.</value>
        [XmlElement(ElementName = "is-nfsv41-acl-enabled")]
        public bool? IsNfsv41AclEnabled
        {
            get { return this.IsNfsv41AclEnabledField; }
            // The element is written only while this holds a value.
            set { this.IsNfsv41AclEnabledField = value; this.IsNfsv41AclEnabledSpecified = value.HasValue; }
        }

        /// <summary>
        /// Indicates whether the <see cref="IsNfsv41AclEnabled" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool IsNfsv41AclEnabledSpecified;

        /// <summary>
        /// Gets or sets the value of the <c>is-nfsv41-acl-preserve-enabled</c> element.
        /// </summary>
        /// <value>The value of the <c>is-nfsv41-acl-preserve-enabled</c> element.</value>
        [XmlElement(ElementName = "is-nfsv41-acl-preserve-enabled")]
        public bool? IsNfsv41AclPreserveEnabled
        {
            get { return this.IsNfsv41AclPreserveEnabledField; }
            // The flag is tied to HasValue, so clearing the value also stops it being sent.
            set { this.IsNfsv41AclPreserveEnabledField = value; this.IsNfsv41AclPreserveEnabledSpecified = value.HasValue; }
        }

        /// <summary>
        /// Indicates whether the <see cref="IsNfsv41AclPreserveEnabled" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool IsNfsv41AclPreserveEnabledSpecified;

        /// <summary>
        /// Gets or sets the value of the <c>is-nfsv41-enabled</c> element.
        /// </summary>
        /// <value>The value of the <c>is-nfsv41-enabled</c> element.</value>
        [XmlElement(ElementName = "is-nfsv41-enabled")]
        public bool? IsNfsv41Enabled
        {
            get { return this.IsNfsv41EnabledField; }
            // Null leaves the current setting as it is; false sends an explicit disable.
            set { this.IsNfsv41EnabledField = value; this.IsNfsv41EnabledSpecified = value.HasValue; }
        }

        /// <summary>
        /// Indicates whether the <see cref="IsNfsv41Enabled" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool IsNfsv41EnabledSpecified;

        /// <summary>
        /// Gets or sets the value of the <c>is-nfsv41-migration-enabled</c> element.
        /// </summary>
        /// <value>The value of the <c>is-nfsv41-migration-enabled</c> element.</value>
        [XmlElement(ElementName = "is-nfsv41-migration-enabled")]
        public bool? IsNfsv41MigrationEnabled
        {
            get { return this.IsNfsv41MigrationEnabledField; }
            // Same value-and-flag pairing as the other settings.
            set { this.IsNfsv41MigrationEnabledField = value; this.IsNfsv41MigrationEnabledSpecified = value.HasValue; }
        }

        /// <summary>
        /// Indicates whether the <see cref="IsNfsv41MigrationEnabled" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool IsNfsv41MigrationEnabledSpecified;

        /// <summary>
        /// Gets or sets the value of the <c>is-nfsv41-pnfs-enabled</c> element.
        /// </summary>
        /// <value>The value of the <c>is-nfsv41-pnfs-enabled</c> element.</value>
        [XmlElement(ElementName = "is-nfsv41-pnfs-enabled")]
        public bool? IsNfsv41PnfsEnabled
        {
            get { return this.IsNfsv41PnfsEnabledField; }
            // The element is sent only when a value is assigned.
            set { this.IsNfsv41PnfsEnabledField = value; this.IsNfsv41PnfsEnabledSpecified = value.HasValue; }
        }

        /// <summary>
        /// Indicates whether the <see cref="IsNfsv41PnfsEnabled" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool IsNfsv41PnfsEnabledSpecified;

        /// <summary>
        /// Gets or sets the value of the <c>is-nfsv41-pnfs-striped-volumes-enabled</c> element.
        /// </summary>
        /// <value>The value of the <c>is-nfsv41-pnfs-striped-volumes-enabled</c> element.</value>
        [XmlElement(ElementName = "is-nfsv41-pnfs-striped-volumes-enabled")]
        public bool? IsNfsv41PnfsStripedVolumesEnabled
        {
            get { return this.IsNfsv41PnfsStripedVolumesEnabledField; }
            // Same pattern: null omits the element.
            set { this.IsNfsv41PnfsStripedVolumesEnabledField = value; this.IsNfsv41PnfsStripedVolumesEnabledSpecified = value.HasValue; }
        }

        /// <summary>
        /// Indicates whether the <see cref="IsNfsv41PnfsStripedVolumesEnabled" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool IsNfsv41PnfsStripedVolumesEnabledSpecified;

        /// <summary>
        /// Gets or sets the value of the <c>is-nfsv41-referrals-enabled</c> element.
        /// </summary>
        /// <value>The value of the <c>is-nfsv41-referrals-enabled</c> element.</value>
        [XmlElement(ElementName = "is-nfsv41-referrals-enabled")]
        public bool? IsNfsv41ReferralsEnabled
        {
            get { return this.IsNfsv41ReferralsEnabledField; }
            // The flag follows value.HasValue.
            set { this.IsNfsv41ReferralsEnabledField = value; this.IsNfsv41ReferralsEnabledSpecified = value.HasValue; }
        }

        /// <summary>
        /// Indicates whether the <see cref="IsNfsv41ReferralsEnabled" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool IsNfsv41ReferralsEnabledSpecified;

        /// <summary>
        /// Gets or sets the value of the <c>is-nfsv41-state-protection-enabled</c> element.
        /// </summary>
        /// <value>The value of the <c>is-nfsv41-state-protection-enabled</c> element.</value>
        [XmlElement(ElementName = "is-nfsv41-state-protection-enabled")]
        public bool? IsNfsv41StateProtectionEnabled
        {
            get { return this.IsNfsv41StateProtectionEnabledField; }
            // Null drops is-nfsv41-state-protection-enabled from the request.
            set { this.IsNfsv41StateProtectionEnabledField = value; this.IsNfsv41StateProtectionEnabledSpecified = value.HasValue; }
        }

        /// <summary>
        /// Indicates whether the <see cref="IsNfsv41StateProtectionEnabled" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool IsNfsv41StateProtectionEnabledSpecified;

        /// <summary>
        /// Gets or sets the value of the <c>nfsv4-grace-seconds</c> element.
        /// </summary>
        /// <value>The value of the <c>nfsv4-grace-seconds</c> element.</value>
        [XmlElement(ElementName = "nfsv4-grace-seconds")]
        [Range(0L, UInt32.MaxValue)]
        public long? Nfsv4GraceSeconds
        {
            // The declared range is 0 to UInt32.MaxValue, which is 4294967295, so a long is used
            // to hold the full unsigned 32-bit range. Null omits the element.
            get { return this.Nfsv4GraceSecondsField; }
            set { this.Nfsv4GraceSecondsField = value; this.Nfsv4GraceSecondsSpecified = value.HasValue; }
        }

        /// <summary>
        /// Indicates whether the <see cref="Nfsv4GraceSeconds" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool Nfsv4GraceSecondsSpecified;

        /// <summary>
        /// Gets or sets the value of the <c>nfsv4-id-domain</c> element.
        /// </summary>
        /// <value>The value of the <c>nfsv4-id-domain</c> element.</value>
        [XmlElement(ElementName = "nfsv4-id-domain")]
        public string Nfsv4IdDomain
        {
            // Null strings are omitted by XmlSerializer. An empty string is still written as an
            // empty element.
            get { return this.Nfsv4IdDomainField; }
            set { this.Nfsv4IdDomainField = value; }
        }

        /// <summary>
        /// Gets or sets the value of the <c>nfsv4-lease-seconds</c> element.
        /// </summary>
        /// <value>The value of the <c>nfsv4-lease-seconds</c> element.</value>
        [XmlElement(ElementName = "nfsv4-lease-seconds")]
        [Range(0L, UInt32.MaxValue)]
        public long? Nfsv4LeaseSeconds
        {
            // The declared range is 0 to 4294967295, the same as the grace period. Null means the
            // element is not sent.
            get { return this.Nfsv4LeaseSecondsField; }
            set { this.Nfsv4LeaseSecondsField = value; this.Nfsv4LeaseSecondsSpecified = value.HasValue; }
        }

        /// <summary>
        /// Indicates whether the <see cref="Nfsv4LeaseSeconds" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool Nfsv4LeaseSecondsSpecified;

        /// <summary>
        /// Gets or sets the value of the <c>nfsv41-implementation-id-domain</c> element.
        /// </summary>
        /// <value>The value of the <c>nfsv41-implementation-id-domain</c> element.</value>
        [XmlElement(ElementName = "nfsv41-implementation-id-domain")]
        public string Nfsv41ImplementationIdDomain
        {
            // Omitted from the XML while null.
            get { return this.Nfsv41ImplementationIdDomainField; }
            set { this.Nfsv41ImplementationIdDomainField = value; }
        }

        /// <summary>
        /// Gets or sets the value of the <c>nfsv41-implementation-id-name</c> element.
        /// </summary>
        /// <value>The value of the <c>nfsv41-implementation-id-name</c> element.</value>
        [XmlElement(ElementName = "nfsv41-implementation-id-name")]
        public string Nfsv41ImplementationIdName
        {
            // Omitted from the XML while null.
            get { return this.Nfsv41ImplementationIdNameField; }
            set { this.Nfsv41ImplementationIdNameField = value; }
        }

        /// <summary>
        /// Gets or sets the value of the <c>nfsv41-implementation-id-time</c> element.
        /// </summary>
        /// <value>The value of the <c>nfsv41-implementation-id-time</c> element.</value>
        [XmlElement(ElementName = "nfsv41-implementation-id-time")]
        public long Nfsv41ImplementationIdTime
        {
            get { return this.Nfsv41ImplementationIdTimeField; }
            set { this.Nfsv41ImplementationIdTimeField = value; this.Nfsv41ImplementationIdTimeSpecified = true; }
        }

        /// <summary>
        /// Indicates whether the <see cref="Nfsv41ImplementationIdTime" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool Nfsv41ImplementationIdTimeSpecified;

        /// <summary>
        /// Gets or sets the value of the <c>ntfs-unix-security-ops</c> element.
        /// </summary>
        /// <value>The value of the <c>ntfs-unix-security-ops</c> element.</value>
        [XmlElement(ElementName = "ntfs-unix-security-ops")]
        public string NtfsUnixSecurityOps
        {
            // Omitted from the XML while null.
            get { return this.NtfsUnixSecurityOpsField; }
            set { this.NtfsUnixSecurityOpsField = value; }
        }

        /// <summary>
        /// Gets or sets the value of the <c>rpcsec-ctx-high</c> element.
        /// </summary>
        /// <value>The value of the <c>rpcsec-ctx-high</c> element.</value>
        [XmlElement(ElementName = "rpcsec-ctx-high")]
        [Range(0L, UInt32.MaxValue)]
        public long? RpcsecCtxHigh
        {
            // The declared range is 0 to 4294967295. Null leaves the element out.
            get { return this.RpcsecCtxHighField; }
            set { this.RpcsecCtxHighField = value; this.RpcsecCtxHighSpecified = value.HasValue; }
        }

        /// <summary>
        /// Indicates whether the <see cref="RpcsecCtxHigh" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool RpcsecCtxHighSpecified;

        /// <summary>
        /// Gets or sets the value of the <c>rpcsec-ctx-idle</c> element.
        /// </summary>
        /// <value>The value of the <c>rpcsec-ctx-idle</c> element.</value>
        [XmlElement(ElementName = "rpcsec-ctx-idle")]
        [Range(0L, UInt32.MaxValue)]
        public long? RpcsecCtxIdle
        {
            // The declared range is 0 to 4294967295. Null leaves the element out.
            get { return this.RpcsecCtxIdleField; }
            set { this.RpcsecCtxIdleField = value; this.RpcsecCtxIdleSpecified = value.HasValue; }
        }

        /// <summary>
        /// Indicates whether the <see cref="RpcsecCtxIdle" /> property is specified.
        /// </summary>
        /// <remarks>This is a helper field for XML serialization that you shouldn't call directly.</remarks>
        [XmlIgnore]
        public bool RpcsecCtxIdleSpecified;
    }
}
