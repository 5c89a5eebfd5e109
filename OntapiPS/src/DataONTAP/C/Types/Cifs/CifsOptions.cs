/*
 * Holds one set of CIFS server options as an XML record with the root element cifs-options, with
 * every property mapped to a fixed hyphenated element name so XmlSerializer can write the record
 * and read it back. Yes/no options are Nullable<bool> fields whose setters copy HasValue into a
 * public Specified flag. Numeric options are object fields passed to
 * OntapiUtils.UpdateOntapiValueField with Int32 or Int64 and an out flag, and text-like options go
 * through the same helper with OntapiType.String and no flag. List options are string arrays
 * written as a wrapper element around fixed item elements. Flags and values stay in step only when
 * values are assigned through the properties, and the NcController property is kept out of the
 * XML.
 */
namespace DataONTAP.C.Types.Cifs {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("cifs-options")]
    public class CifsOptions : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Each yes/no option keeps its value in a nullable field, so "not given" (null) is kept
        /// apart from an explicit false.
        /// </summary>
        private System.Nullable<bool> IsShareEnumPermissionCheckEnabledField;
        
        /// <summary>
        /// XmlSerializer treats a public bool named after a member plus "Specified" as that
        /// member's presence flag. When it is false, the element is left out of the XML. XmlIgnore
        /// keeps the flag from being written as an element of its own.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsShareEnumPermissionCheckEnabledSpecified;
        
        /// <summary>
        /// Numeric and string options are held as object so that the OntapiUtils helper can store
        /// the value in the form the given OntapiType calls for.
        /// </summary>
        private object ClientSessionTimeoutField;
        
        /// <summary>
        /// This flag is assigned only through the out argument of UpdateOntapiValueField in the
        /// ClientSessionTimeout setter. Writing it directly does not change the stored value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool ClientSessionTimeoutSpecified;
        
        /// <summary>
        /// String-typed options have no Specified flag. XmlSerializer leaves out an element whose
        /// object value is null, so null alone marks them as not given.
        /// </summary>
        private object DefaultUnixGroupField;
        
        /// <summary>
        /// Written only by the DefaultUnixUser setter, which passes it as an out argument. The
        /// helper therefore decides what object ends up here, and the getter hands that object back
        /// unchanged.
        /// </summary>
        private object DefaultUnixUserField;
        
        /// <summary>
        /// Although it holds a size, this option goes through the helper as OntapiType.String, so
        /// it has no Specified flag, unlike the numeric limits further down.
        /// </summary>
        private object FileSystemSectorSizeField;
        
        /// <summary>
        /// Its name does not begin with Is, but it follows the same nullable value and Specified
        /// flag pattern as the other yes/no options.
        /// </summary>
        private System.Nullable<bool> GrantUnixGroupPermsToOthersField;
        
        /// <summary>
        /// After any assignment through the GrantUnixGroupPermsToOthers property this equals
        /// GrantUnixGroupPermsToOthersField.HasValue. Setting it by hand can leave the flag true
        /// while the value is null, or false while a value is held.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool GrantUnixGroupPermsToOthersSpecified;
        
        /// <summary>
        /// Another text option with no flag. Clearing it means assigning null through the property,
        /// which hands null to the helper.
        /// </summary>
        private object GuestUnixUserField;
        
        /// <summary>
        /// In a freshly built instance this field is null and its flag is false, as with every
        /// other option. A new CifsOptions therefore writes none of this class's option elements
        /// until properties are set.
        /// </summary>
        private System.Nullable<bool> IsAdminUsersMappedToRootEnabledField;
        
        /// <summary>
        /// Public and writable, so callers can drop the element from the output without clearing
        /// the stored value. Setting it false while the field still holds true keeps true readable
        /// through the getter but leaves it off the wire.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsAdminUsersMappedToRootEnabledSpecified;
        
        /// <summary>
        /// Nullable, so three states are kept apart: null (not given), false and true. Only the
        /// last two produce an element.
        /// </summary>
        private System.Nullable<bool> IsAdvancedSparseFileSupportEnabledField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsAdvancedSparseFileSupportEnabledSpecified;
        
        /// <summary>
        /// A plain field with no logic of its own. The property setter is the only place in this
        /// class that pairs it with its flag.
        /// </summary>
        private System.Nullable<bool> IsAdvertiseDfsEnabledField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsAdvertiseDfsEnabledSpecified;
        
        /// <summary>
        /// Changing this option needs no other member. The class applies no rules across options,
        /// so any combination of values can be stored.
        /// </summary>
        private System.Nullable<bool> IsClientDupDetectionEnabledField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsClientDupDetectionEnabledSpecified;
        
        /// <summary>
        /// Read back as null until something is assigned, and the getter never turns null into
        /// false.
        /// </summary>
        private System.Nullable<bool> IsClientVersionReportingEnabledField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsClientVersionReportingEnabledSpecified;
        
        /// <summary>
        /// Independent of IsCopyOffloadEnabledField. Setting this one to true does not set or check
        /// the other.
        /// </summary>
        private System.Nullable<bool> IsCopyOffloadDirectCopyEnabledField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsCopyOffloadDirectCopyEnabledSpecified;
        
        /// <summary>
        /// Independent of IsCopyOffloadDirectCopyEnabledField. Clearing this one to null leaves the
        /// direct-copy option and its flag as they were.
        /// </summary>
        private System.Nullable<bool> IsCopyOffloadEnabledField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsCopyOffloadEnabledSpecified;
        
        /// <summary>
        /// Same pattern as the other yes/no options: the value lives here and its presence lives in
        /// IsDacEnabledSpecified.
        /// </summary>
        private System.Nullable<bool> IsDacEnabledField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsDacEnabledSpecified;
        
        /// <summary>
        /// Stored as given. The class does not check it against any other option.
        /// </summary>
        private System.Nullable<bool> IsExportpolicyEnabledField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsExportpolicyEnabledSpecified;
        
        /// <summary>
        /// Only the IsFakeOpenEnabled setter writes it together with its flag.
        /// </summary>
        private System.Nullable<bool> IsFakeOpenEnabledField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsFakeOpenEnabledSpecified;
        
        private System.Nullable<bool> IsFsctlFileLevelTrimEnabledField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsFsctlFileLevelTrimEnabledSpecified;
        
        /// <summary>
        /// Holds the hide-dotfiles choice as null, false or true. A false is still sent, because
        /// false has a value and so sets the flag.
        /// </summary>
        private System.Nullable<bool> IsHideDotfilesEnabledField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsHideDotfilesEnabledSpecified;
        
        /// <summary>
        /// Yes/no option with the standard nullable value and flag pair.
        /// </summary>
        private System.Nullable<bool> IsLargeMtuEnabledField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsLargeMtuEnabledSpecified;
        
        /// <summary>
        /// Independent of IsLocalUsersAndGroupsEnabledField. The two have separate flags and
        /// setting one does not affect the other.
        /// </summary>
        private System.Nullable<bool> IsLocalAuthEnabledField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsLocalAuthEnabledSpecified;
        
        /// <summary>
        /// Separate from IsLocalAuthEnabledField, with its own flag.
        /// </summary>
        private System.Nullable<bool> IsLocalUsersAndGroupsEnabledField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsLocalUsersAndGroupsEnabledSpecified;
        
        /// <summary>
        /// Yes/no option. A cleared (null) value and its false flag mean the element is not
        /// written.
        /// </summary>
        private System.Nullable<bool> IsMultichannelEnabledField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsMultichannelEnabledSpecified;
        
        /// <summary>
        /// Independent of NbnsEnabledLifsField. Setting this option does not set or clear the list
        /// of names, and the reverse is also true.
        /// </summary>
        private System.Nullable<bool> IsNbnsEnabledField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsNbnsEnabledSpecified;
        
        /// <summary>
        /// Yes/no option with its own flag, kept in step only by its property setter.
        /// </summary>
        private System.Nullable<bool> IsNetbiosOverTcpEnabledField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsNetbiosOverTcpEnabledSpecified;
        
        /// <summary>
        /// Independent of the numeric path component cache limits below. Turning this off does not
        /// clear them, and they are still written if their flags are set.
        /// </summary>
        private System.Nullable<bool> IsPathComponentCacheEnabledField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsPathComponentCacheEnabledSpecified;
        
        /// <summary>
        /// Separate from IsPathComponentCacheEnabledField. The class does not require the main
        /// option to be on before this one is set.
        /// </summary>
        private System.Nullable<bool> IsPathComponentCacheSymlinkEnabledField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsPathComponentCacheSymlinkEnabledSpecified;
        
        /// <summary>
        /// Although the name reads like a yes/no option, this member is declared object and stored
        /// with OntapiType.String, the same way as the other string options. It therefore has no
        /// Specified flag.
        /// </summary>
        private object IsReadOnlyDeleteEnabledField;
        
        /// <summary>
        /// Yes/no option following the same nullable value and flag pattern.
        /// </summary>
        private System.Nullable<bool> IsReferralEnabledField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsReferralEnabledSpecified;
        
        /// <summary>
        /// Yes/no option. Null means it is not sent.
        /// </summary>
        private System.Nullable<bool> IsSearchShortNamesEnabledField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsSearchShortNamesEnabledSpecified;
        
        /// <summary>
        /// Independent of ShadowcopyDirDepthField. The numeric depth can be set whatever this
        /// option holds.
        /// </summary>
        private System.Nullable<bool> IsShadowcopyEnabledField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsShadowcopyEnabledSpecified;
        
        /// <summary>
        /// Each SMB version option has its own field and flag. The class stores any mix, including
        /// all of them false.
        /// </summary>
        private System.Nullable<bool> IsSmb1EnabledField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsSmb1EnabledSpecified;
        
        /// <summary>
        /// Separate from the SMB1, SMB3 and SMB3.1 options, with no cross-checking.
        /// </summary>
        private System.Nullable<bool> IsSmb2EnabledField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsSmb2EnabledSpecified;
        
        /// <summary>
        /// Declared before IsSmb3EnabledField but otherwise no different: its own value and flag.
        /// </summary>
        private System.Nullable<bool> IsSmb31EnabledField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsSmb31EnabledSpecified;
        
        /// <summary>
        /// Yes/no option with its own Specified flag.
        /// </summary>
        private System.Nullable<bool> IsSmb3EnabledField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsSmb3EnabledSpecified;
        
        /// <summary>
        /// Yes/no option with the standard nullable value and flag pair.
        /// </summary>
        private System.Nullable<bool> IsTrustedDomainEnumSearchEnabledField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsTrustedDomainEnumSearchEnabledSpecified;
        
        /// <summary>
        /// Yes/no option. The setter sets the flag from HasValue.
        /// </summary>
        private System.Nullable<bool> IsUnixExtensionsEnabledField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsUnixExtensionsEnabledSpecified;
        
        /// <summary>
        /// Yes/no option, independent of the other UNIX-related options.
        /// </summary>
        private System.Nullable<bool> IsUnixNtAclEnabledField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsUnixNtAclEnabledSpecified;
        
        /// <summary>
        /// Yes/no option following the same pattern as the other Is…Enabled fields.
        /// </summary>
        private System.Nullable<bool> IsUseJunctionsAsReparsePointsEnabledField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsUseJunctionsAsReparsePointsEnabledSpecified;
        
        /// <summary>
        /// Holds whatever the helper stores for an Int32 option. Its static type is object, so
        /// callers must not assume a particular boxed type when reading it back.
        /// </summary>
        private object MaxConnectionsPerSessionField;
        
        /// <summary>
        /// Set only through the out argument of the helper call in MaxConnectionsPerSession.
        /// Writing it directly changes whether the element is written but leaves the stored value
        /// as it was.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxConnectionsPerSessionSpecified;
        
        /// <summary>
        /// Int32 option stored by the helper, paired with MaxCreditsSpecified.
        /// </summary>
        private object MaxCreditsField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxCreditsSpecified;
        
        /// <summary>
        /// Int64 option stored by the helper, paired with MaxFileWriteZeroLengthSpecified.
        /// </summary>
        private object MaxFileWriteZeroLengthField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxFileWriteZeroLengthSpecified;
        
        /// <summary>
        /// Int32 option with its own flag.
        /// </summary>
        private object MaxLifsPerSessionField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxLifsPerSessionSpecified;
        
        /// <summary>
        /// Int32 option with its own flag.
        /// </summary>
        private object MaxMpxField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxMpxSpecified;
        
        /// <summary>
        /// Int64 option. Its flag follows whatever the helper reports.
        /// </summary>
        private object MaxOpensSameFilePerTreeField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxOpensSameFilePerTreeSpecified;
        
        /// <summary>
        /// Int64 option, unlike the Int32 per-session connection limit above.
        /// </summary>
        private object MaxSameTreeConnectPerSessionField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxSameTreeConnectPerSessionSpecified;
        
        /// <summary>
        /// Int64 option with its own flag.
        /// </summary>
        private object MaxSameUserSessionsPerConnectionField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxSameUserSessionsPerConnectionSpecified;
        
        /// <summary>
        /// Int64 option with its own flag.
        /// </summary>
        private object MaxWatchesSetPerTreeField;
        
        /// <summary>
        /// Assigned by the helper on every set of MaxWatchesSetPerTree, so any value written here
        /// by hand is replaced on the next assignment through the property.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public bool MaxWatchesSetPerTreeSpecified;
        
        /// <summary>
        /// A null array writes no nbns-enabled-lifs element at all. An empty array writes an empty
        /// wrapper, so null and empty mean different things on the wire.
        /// </summary>
        private string[] NbnsEnabledLifsField;
        
        /// <summary>
        /// Int32 option of the path component cache, paired with
        /// PathComponentCacheEntryExpTimeSpecified.
        /// </summary>
        private object PathComponentCacheEntryExpTimeField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool PathComponentCacheEntryExpTimeSpecified;
        
        /// <summary>
        /// Int32 option with its own flag.
        /// </summary>
        private object PathComponentCacheMaxEntriesField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool PathComponentCacheMaxEntriesSpecified;
        
        /// <summary>
        /// Int32 option with its own flag.
        /// </summary>
        private object PathComponentCacheMaxSessionTokenSizeField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool PathComponentCacheMaxSessionTokenSizeSpecified;
        
        /// <summary>
        /// Int32 option with its own flag, independent of IsPathComponentCacheSymlinkEnabledField.
        /// </summary>
        private object PathComponentCacheSymlinkExpTimeField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool PathComponentCacheSymlinkExpTimeSpecified;
        
        /// <summary>
        /// Handled as OntapiType.String even though it reads like a yes/no option, so it has no
        /// Specified flag and is cleared by assigning null.
        /// </summary>
        private object ReadGrantsExecuteField;
        
        /// <summary>
        /// Also passed to the helper as OntapiType.String, so its presence depends on the stored
        /// value alone, with no flag.
        /// </summary>
        private object RestrictAnonymousField;
        
        /// <summary>
        /// Int64 option with its own flag.
        /// </summary>
        private object ShadowcopyDirDepthField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool ShadowcopyDirDepthSpecified;
        
        /// <summary>
        /// Int32 option with its own flag.
        /// </summary>
        private object Smb1MaxBufferSizeField;
        
        [System.Xml.Serialization.XmlIgnore()]
        public bool Smb1MaxBufferSizeSpecified;
        
        /// <summary>
        /// Vserver is serialized like any other option. Null leaves the element out.
        /// </summary>
        private object VserverField;
        
        /// <summary>
        /// Items are written as cifs-dialects elements inside the
        /// widelink-as-reparse-point-versions wrapper.
        /// </summary>
        private string[] WidelinkAsReparsePointVersionsField;
        
        /// <summary>
        /// Text option with no flag, set through the String path of the helper.
        /// </summary>
        private object WinNameForNullUserField;
        
        /// <summary>
        /// Items are written as inet-address elements inside the wins-servers wrapper.
        /// </summary>
        private string[] WinsServersField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-share-enum-permission-check-enabled")]
        public System.Nullable<bool> IsShareEnumPermissionCheckEnabled {
            // Returns the raw field, so after IsShareEnumPermissionCheckEnabled = false the getter
            // returns false, not null, and the flag is true.
            get {
                return this.IsShareEnumPermissionCheckEnabledField;
            }
            set {
                // The value is stored before the flag, and the flag follows HasValue. Assigning
                // null therefore both clears the value and removes the element from the output.
                // This keeps value and flag in step only when the property is used, not when the
                // public flag field is set by hand.
                this.IsShareEnumPermissionCheckEnabledField = value;
                this.IsShareEnumPermissionCheckEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("client-session-timeout")]
        public object ClientSessionTimeout {
            // Returns the field as the helper left it. The getter does not convert or check it.
            get {
                return this.ClientSessionTimeoutField;
            }
            set {
                // The Specified flag is an out argument, so this call must assign it on every set.
                // The flag always ends up as whatever the helper decides for this value. The value
                // is handled as Int64 here.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out ClientSessionTimeoutField, out ClientSessionTimeoutSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("default-unix-group")]
        public object DefaultUnixGroup {
            // Returns the stored object unchanged. Null means nothing was set or the option was
            // cleared.
            get {
                return this.DefaultUnixGroupField;
            }
            set {
                // No Specified argument is passed for string options, so only the stored field
                // changes.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out DefaultUnixGroupField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("default-unix-user")]
        public object DefaultUnixUser {
            get {
                return this.DefaultUnixUserField;
            }
            set {
                // Same call shape as DefaultUnixGroup: OntapiType.String and one out argument for
                // the field.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out DefaultUnixUserField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("file-system-sector-size")]
        public object FileSystemSectorSize {
            get {
                return this.FileSystemSectorSizeField;
            }
            set {
                // OntapiType.String is passed here even though the name describes a size, so the
                // stored form follows the String rules of the helper.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out FileSystemSectorSizeField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("grant-unix-group-perms-to-others")]
        public System.Nullable<bool> GrantUnixGroupPermsToOthers {
            get {
                return this.GrantUnixGroupPermsToOthersField;
            }
            set {
                // Stored first, then the flag is taken from the new value. For example, assigning
                // true gives field true and flag true, and assigning null afterwards gives field
                // null and flag false.
                this.GrantUnixGroupPermsToOthersField = value;
                this.GrantUnixGroupPermsToOthersSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("guest-unix-user")]
        public object GuestUnixUser {
            get {
                return this.GuestUnixUserField;
            }
            set {
                // Text option set through the helper with no flag argument.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out GuestUnixUserField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-admin-users-mapped-to-root-enabled")]
        public System.Nullable<bool> IsAdminUsersMappedToRootEnabled {
            get {
                return this.IsAdminUsersMappedToRootEnabledField;
            }
            set {
                // Assigning false stores false and, on the next line, sets the flag to true, so an
                // explicit false is sent, not left out.
                this.IsAdminUsersMappedToRootEnabledField = value;
                this.IsAdminUsersMappedToRootEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-advanced-sparse-file-support-enabled")]
        public System.Nullable<bool> IsAdvancedSparseFileSupportEnabled {
            get {
                return this.IsAdvancedSparseFileSupportEnabledField;
            }
            set {
                // The value is stored here, and the line after it sets the presence flag from it.
                this.IsAdvancedSparseFileSupportEnabledField = value;
                this.IsAdvancedSparseFileSupportEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-advertise-dfs-enabled")]
        public System.Nullable<bool> IsAdvertiseDfsEnabled {
            get {
                return this.IsAdvertiseDfsEnabledField;
            }
            set {
                // Same two-step update as the other yes/no setters.
                this.IsAdvertiseDfsEnabledField = value;
                this.IsAdvertiseDfsEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-client-dup-detection-enabled")]
        public System.Nullable<bool> IsClientDupDetectionEnabled {
            get {
                return this.IsClientDupDetectionEnabledField;
            }
            set {
                // Value first, then flag from HasValue.
                this.IsClientDupDetectionEnabledField = value;
                this.IsClientDupDetectionEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-client-version-reporting-enabled")]
        public System.Nullable<bool> IsClientVersionReportingEnabled {
            get {
                return this.IsClientVersionReportingEnabledField;
            }
            set {
                // Stores the nullable value as given.
                this.IsClientVersionReportingEnabledField = value;
                this.IsClientVersionReportingEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-copy-offload-direct-copy-enabled")]
        public System.Nullable<bool> IsCopyOffloadDirectCopyEnabled {
            get {
                return this.IsCopyOffloadDirectCopyEnabledField;
            }
            set {
                // Does not touch IsCopyOffloadEnabled or its flag.
                this.IsCopyOffloadDirectCopyEnabledField = value;
                this.IsCopyOffloadDirectCopyEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-copy-offload-enabled")]
        public System.Nullable<bool> IsCopyOffloadEnabled {
            get {
                return this.IsCopyOffloadEnabledField;
            }
            set {
                // Does not touch IsCopyOffloadDirectCopyEnabled or its flag.
                this.IsCopyOffloadEnabledField = value;
                this.IsCopyOffloadEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-dac-enabled")]
        public System.Nullable<bool> IsDacEnabled {
            get {
                return this.IsDacEnabledField;
            }
            set {
                // Stores the value. The next line keeps IsDacEnabledSpecified equal to HasValue.
                this.IsDacEnabledField = value;
                this.IsDacEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-exportpolicy-enabled")]
        public System.Nullable<bool> IsExportpolicyEnabled {
            get {
                return this.IsExportpolicyEnabledField;
            }
            set {
                // Same two-step update as the other yes/no setters.
                this.IsExportpolicyEnabledField = value;
                this.IsExportpolicyEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-fake-open-enabled")]
        public System.Nullable<bool> IsFakeOpenEnabled {
            get {
                return this.IsFakeOpenEnabledField;
            }
            set {
                // Value first, then flag.
                this.IsFakeOpenEnabledField = value;
                this.IsFakeOpenEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-fsctl-file-level-trim-enabled")]
        public System.Nullable<bool> IsFsctlFileLevelTrimEnabled {
            get {
                return this.IsFsctlFileLevelTrimEnabledField;
            }
            set {
                // Stores the nullable value as given.
                this.IsFsctlFileLevelTrimEnabledField = value;
                this.IsFsctlFileLevelTrimEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-hide-dotfiles-enabled")]
        public System.Nullable<bool> IsHideDotfilesEnabled {
            get {
                return this.IsHideDotfilesEnabledField;
            }
            set {
                // Assigning null here removes the element on the next write, because the flag then
                // becomes false.
                this.IsHideDotfilesEnabledField = value;
                this.IsHideDotfilesEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-large-mtu-enabled")]
        public System.Nullable<bool> IsLargeMtuEnabled {
            get {
                return this.IsLargeMtuEnabledField;
            }
            set {
                // Same two-step update.
                this.IsLargeMtuEnabledField = value;
                this.IsLargeMtuEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-local-auth-enabled")]
        public System.Nullable<bool> IsLocalAuthEnabled {
            get {
                return this.IsLocalAuthEnabledField;
            }
            set {
                // Stores the value. The flag follows on the next line.
                this.IsLocalAuthEnabledField = value;
                this.IsLocalAuthEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-local-users-and-groups-enabled")]
        public System.Nullable<bool> IsLocalUsersAndGroupsEnabled {
            get {
                return this.IsLocalUsersAndGroupsEnabledField;
            }
            set {
                // Same two-step update.
                this.IsLocalUsersAndGroupsEnabledField = value;
                this.IsLocalUsersAndGroupsEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-multichannel-enabled")]
        public System.Nullable<bool> IsMultichannelEnabled {
            get {
                return this.IsMultichannelEnabledField;
            }
            set {
                // Same two-step update.
                this.IsMultichannelEnabledField = value;
                this.IsMultichannelEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-nbns-enabled")]
        public System.Nullable<bool> IsNbnsEnabled {
            get {
                return this.IsNbnsEnabledField;
            }
            set {
                // Does not touch NbnsEnabledLifs.
                this.IsNbnsEnabledField = value;
                this.IsNbnsEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-netbios-over-tcp-enabled")]
        public System.Nullable<bool> IsNetbiosOverTcpEnabled {
            get {
                return this.IsNetbiosOverTcpEnabledField;
            }
            set {
                // Same two-step update.
                this.IsNetbiosOverTcpEnabledField = value;
                this.IsNetbiosOverTcpEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-path-component-cache-enabled")]
        public System.Nullable<bool> IsPathComponentCacheEnabled {
            get {
                return this.IsPathComponentCacheEnabledField;
            }
            set {
                // Does not touch the numeric path component cache options.
                this.IsPathComponentCacheEnabledField = value;
                this.IsPathComponentCacheEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-path-component-cache-symlink-enabled")]
        public System.Nullable<bool> IsPathComponentCacheSymlinkEnabled {
            get {
                return this.IsPathComponentCacheSymlinkEnabledField;
            }
            set {
                // Same two-step update.
                this.IsPathComponentCacheSymlinkEnabledField = value;
                this.IsPathComponentCacheSymlinkEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-read-only-delete-enabled")]
        public object IsReadOnlyDeleteEnabled {
            get {
                return this.IsReadOnlyDeleteEnabledField;
            }
            set {
                // Stored with OntapiType.String, matching its object declaration.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out IsReadOnlyDeleteEnabledField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-referral-enabled")]
        public System.Nullable<bool> IsReferralEnabled {
            get {
                return this.IsReferralEnabledField;
            }
            set {
                // Same two-step update.
                this.IsReferralEnabledField = value;
                this.IsReferralEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-search-short-names-enabled")]
        public System.Nullable<bool> IsSearchShortNamesEnabled {
            get {
                return this.IsSearchShortNamesEnabledField;
            }
            set {
                // Same two-step update.
                this.IsSearchShortNamesEnabledField = value;
                this.IsSearchShortNamesEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-shadowcopy-enabled")]
        public System.Nullable<bool> IsShadowcopyEnabled {
            get {
                return this.IsShadowcopyEnabledField;
            }
            set {
                // Does not touch ShadowcopyDirDepth or its flag.
                this.IsShadowcopyEnabledField = value;
                this.IsShadowcopyEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-smb1-enabled")]
        public System.Nullable<bool> IsSmb1Enabled {
            get {
                return this.IsSmb1EnabledField;
            }
            set {
                // Each SMB version setter updates only its own field and flag. Setting
                // IsSmb1Enabled to true leaves IsSmb2Enabled and the others unchanged.
                this.IsSmb1EnabledField = value;
                this.IsSmb1EnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-smb2-enabled")]
        public System.Nullable<bool> IsSmb2Enabled {
            get {
                return this.IsSmb2EnabledField;
            }
            set {
                // Same two-step update.
                this.IsSmb2EnabledField = value;
                this.IsSmb2EnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-smb31-enabled")]
        public System.Nullable<bool> IsSmb31Enabled {
            get {
                return this.IsSmb31EnabledField;
            }
            set {
                // Same two-step update.
                this.IsSmb31EnabledField = value;
                this.IsSmb31EnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-smb3-enabled")]
        public System.Nullable<bool> IsSmb3Enabled {
            get {
                return this.IsSmb3EnabledField;
            }
            set {
                // Same two-step update.
                this.IsSmb3EnabledField = value;
                this.IsSmb3EnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-trusted-domain-enum-search-enabled")]
        public System.Nullable<bool> IsTrustedDomainEnumSearchEnabled {
            get {
                return this.IsTrustedDomainEnumSearchEnabledField;
            }
            set {
                // Same two-step update.
                this.IsTrustedDomainEnumSearchEnabledField = value;
                this.IsTrustedDomainEnumSearchEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-unix-extensions-enabled")]
        public System.Nullable<bool> IsUnixExtensionsEnabled {
            get {
                return this.IsUnixExtensionsEnabledField;
            }
            set {
                // Same two-step update.
                this.IsUnixExtensionsEnabledField = value;
                this.IsUnixExtensionsEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-unix-nt-acl-enabled")]
        public System.Nullable<bool> IsUnixNtAclEnabled {
            get {
                return this.IsUnixNtAclEnabledField;
            }
            set {
                // Same two-step update.
                this.IsUnixNtAclEnabledField = value;
                this.IsUnixNtAclEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("is-use-junctions-as-reparse-points-enabled")]
        public System.Nullable<bool> IsUseJunctionsAsReparsePointsEnabled {
            get {
                return this.IsUseJunctionsAsReparsePointsEnabledField;
            }
            set {
                // Same two-step update.
                this.IsUseJunctionsAsReparsePointsEnabledField = value;
                this.IsUseJunctionsAsReparsePointsEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("max-connections-per-session")]
        public object MaxConnectionsPerSession {
            get {
                return this.MaxConnectionsPerSessionField;
            }
            set {
                // Limits are handled as Int32 or Int64 per option, and this choice must match the
                // XML schema type of the element. For example, max-connections-per-session uses
                // Int32, while max-opens-same-file-per-tree uses Int64.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out MaxConnectionsPerSessionField, out MaxConnectionsPerSessionSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("max-credits")]
        public object MaxCredits {
            get {
                return this.MaxCreditsField;
            }
            set {
                // Int32 option with the same call shape as MaxConnectionsPerSession: field and
                // flag both come back through out arguments.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out MaxCreditsField, out MaxCreditsSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("max-file-write-zero-length")]
        public object MaxFileWriteZeroLength {
            get {
                return this.MaxFileWriteZeroLengthField;
            }
            set {
                // Int64 is used for this option, unlike the Int32 limits around it.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out MaxFileWriteZeroLengthField, out MaxFileWriteZeroLengthSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("max-lifs-per-session")]
        public object MaxLifsPerSession {
            get {
                return this.MaxLifsPerSessionField;
            }
            set {
                // Int32 option. The helper sets both the field and MaxLifsPerSessionSpecified.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out MaxLifsPerSessionField, out MaxLifsPerSessionSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("max-mpx")]
        public object MaxMpx {
            get {
                return this.MaxMpxField;
            }
            set {
                // Int32 option. The helper sets both the field and MaxMpxSpecified.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out MaxMpxField, out MaxMpxSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("max-opens-same-file-per-tree")]
        public object MaxOpensSameFilePerTree {
            get {
                return this.MaxOpensSameFilePerTreeField;
            }
            set {
                // Int64 is used, so values beyond the Int32 range are carried through.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out MaxOpensSameFilePerTreeField, out MaxOpensSameFilePerTreeSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("max-same-tree-connect-per-session")]
        public object MaxSameTreeConnectPerSession {
            get {
                return this.MaxSameTreeConnectPerSessionField;
            }
            set {
                // Int64 option with the field and flag set by the helper.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out MaxSameTreeConnectPerSessionField, out MaxSameTreeConnectPerSessionSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("max-same-user-sessions-per-connection")]
        public object MaxSameUserSessionsPerConnection {
            get {
                return this.MaxSameUserSessionsPerConnectionField;
            }
            set {
                // Int64 option with the field and flag set by the helper.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out MaxSameUserSessionsPerConnectionField, out MaxSameUserSessionsPerConnectionSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("max-watches-set-per-tree")]
        public object MaxWatchesSetPerTree {
            get {
                return this.MaxWatchesSetPerTreeField;
            }
            set {
                // Int64 option with the field and flag set by the helper.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out MaxWatchesSetPerTreeField, out MaxWatchesSetPerTreeSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("nbns-enabled-lifs")]
        [System.Xml.Serialization.XmlArrayItem("lif-name")]
        public string[] NbnsEnabledLifs {
            // The getter returns the stored array itself, so a caller's changes to its items show
            // up in what is serialized.
            get {
                // Null here writes no nbns-enabled-lifs element. Each item is written as a
                // lif-name element inside the wrapper.
                return this.NbnsEnabledLifsField;
            }
            set {
                // Stores the reference as given, with no copy or check of the items.
                this.NbnsEnabledLifsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnore()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

		/// <remarks/>
		[System.Xml.Serialization.XmlElement("path-component-cache-entry-exp-time")]
        public object PathComponentCacheEntryExpTime {
            get {
                return this.PathComponentCacheEntryExpTimeField;
            }
            set {
                // Expiry times and cache sizes of the path component cache are all handled as
                // Int32.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out PathComponentCacheEntryExpTimeField, out PathComponentCacheEntryExpTimeSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("path-component-cache-max-entries")]
        public object PathComponentCacheMaxEntries {
            get {
                return this.PathComponentCacheMaxEntriesField;
            }
            set {
                // Int32 option. The field and its flag are set together by the helper.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out PathComponentCacheMaxEntriesField, out PathComponentCacheMaxEntriesSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("path-component-cache-max-session-token-size")]
        public object PathComponentCacheMaxSessionTokenSize {
            get {
                return this.PathComponentCacheMaxSessionTokenSizeField;
            }
            set {
                // Int32 option. The field and its flag are set together by the helper.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out PathComponentCacheMaxSessionTokenSizeField, out PathComponentCacheMaxSessionTokenSizeSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("path-component-cache-symlink-exp-time")]
        public object PathComponentCacheSymlinkExpTime {
            get {
                return this.PathComponentCacheSymlinkExpTimeField;
            }
            set {
                // Int32 option, set independently of IsPathComponentCacheSymlinkEnabled.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out PathComponentCacheSymlinkExpTimeField, out PathComponentCacheSymlinkExpTimeSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("read-grants-execute")]
        public object ReadGrantsExecute {
            get {
                return this.ReadGrantsExecuteField;
            }
            set {
                // OntapiType.String with one out argument, so there is no flag to update.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out ReadGrantsExecuteField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("restrict-anonymous")]
        public object RestrictAnonymous {
            get {
                return this.RestrictAnonymousField;
            }
            set {
                // OntapiType.String with one out argument. Null is handed to the helper as is.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out RestrictAnonymousField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("shadowcopy-dir-depth")]
        public object ShadowcopyDirDepth {
            get {
                return this.ShadowcopyDirDepthField;
            }
            set {
                // The directory depth is handled as Int64, while the SMB1 buffer size below uses
                // Int32.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out ShadowcopyDirDepthField, out ShadowcopyDirDepthSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("smb1-max-buffer-size")]
        public object Smb1MaxBufferSize {
            get {
                return this.Smb1MaxBufferSizeField;
            }
            set {
                // Int32, with its own Specified flag set by the helper.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int32, value, out Smb1MaxBufferSizeField, out Smb1MaxBufferSizeSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("vserver")]
        public object Vserver {
            get {
                // Returns the stored object. The getter applies no default when nothing has been
                // set.
                return this.VserverField;
            }
            set {
                // Set without a Specified flag. Null leaves the vserver element out of the XML.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out VserverField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("widelink-as-reparse-point-versions")]
        [System.Xml.Serialization.XmlArrayItem("cifs-dialects")]
        public string[] WidelinkAsReparsePointVersions {
            // Returns the stored array without copying it. A null value omits the whole wrapper
            // element.
            get {
                return this.WidelinkAsReparsePointVersionsField;
            }
            set {
                // The array is stored as given, with no copy or validation, and the caller keeps a
                // shared reference to it.
                this.WidelinkAsReparsePointVersionsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElement("win-name-for-null-user")]
        public object WinNameForNullUser {
            get {
                // Returns the stored object, or null when the option is not given.
                return this.WinNameForNullUserField;
            }
            set {
                // Null leaves the win-name-for-null-user element out of the XML.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out WinNameForNullUserField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArray("wins-servers")]
        [System.Xml.Serialization.XmlArrayItem("inet-address")]
        public string[] WinsServers {
            // Returns the stored array itself. Null omits the wins-servers element, while an empty
            // array writes an empty one.
            get {
                // Items are read back exactly as they were stored, including any changes the
                // caller made to the array after setting it.
                return this.WinsServersField;
            }
            set {
                // The array is stored as given and remains shared with the caller.
                this.WinsServersField = value;
            }
        }
    }
}
