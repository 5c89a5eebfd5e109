/// <summary>
/// The following structures are defined in this file:
/// 
/// HttpProxy
/// VserverAggrInfo
/// VserverGetIterKeyTd
/// VserverHttpProxyGetIterKeyTd
/// VserverInfo
/// VserverKey
/// VserverModifyIterInfo
/// VserverModifyIterKeyTd
/// AttributeInfo
/// ConfigDiffInfo
/// VserverConfigDiffGetIterKeyTd
/// VserverLoginBannerGetIterKeyTd
/// VserverLoginBannerInfo
/// </summary>

namespace DataONTAP.C.Types.Vserver {
    using global::System.Xml.Serialization;
    using global::System;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using GaldaLor.Ontapi.Filer.C;
    
    
    /// <summary>
    /// Represents the HttpProxy </summary>
    /// <remarks>
    /// The following elements use this data type<br/>
    /// vserver-http-proxy-get-iter : attributes, http-proxy<br/>
    /// vserver-http-proxy-modify : http-proxy<br/>
    /// </remarks>
    [XmlRoot("http-proxy")]
    public class HttpProxy : NaSerializable {
        
        /// <remarks>
        /// Valid values are of base type token and <br/>
        /// From the vserver-http-proxy-get-iter: attributes element.
        /// </remarks>
        private object IpspaceField;
        
        /// <remarks>
        /// Valid values are of base type boolean and <br/>
        /// From the vserver-http-proxy-get-iter: attributes element.
        /// </remarks>
        private Nullable<bool> IsAuthEnabledField;
        /// <summary>
        /// XmlSerializer writes is-auth-enabled only when this flag is true. The IsAuthEnabled
        /// setter keeps the flag equal to HasValue, so assigning null drops the element rather than
        /// sending an empty value. The flag is [XmlIgnore] so it never appears in the XML itself.
        /// </summary>
        [XmlIgnore]
        public bool IsAuthEnabledSpecified;
        
        /// <remarks>
        /// Valid values are of base type string and <br/>
        /// From the vserver-http-proxy-get-iter: attributes element.
        /// </remarks>
        private object PasswordField;
        
        /// <remarks>
        /// Valid values are of base type int and <br/>
        /// values are restricted to the following range.<br/>
        /// <ul>
        /// <li>0 .. 65535</li>
        /// </ul>
        /// <br/>
        /// From the vserver-http-proxy-get-iter: attributes element.
        /// </remarks>
        private object PortField;
        /// <summary>
        /// XmlSerializer writes port only while this flag is true. The Port setter passes it as an
        /// out argument, so the helper decides it on every assignment. Setting the field directly
        /// without the flag leaves the element out.
        /// </summary>
        [XmlIgnore]
        public bool PortSpecified;
        
        /// <remarks>
        /// Valid values are of base type token and <br/>
        /// From the vserver-http-proxy-get-iter: attributes element.
        /// </remarks>
        private object ServerField;
        
        /// <remarks>
        /// Valid values are of base type string and <br/>
        /// From the vserver-http-proxy-get-iter: attributes element.
        /// </remarks>
        private object UsernameField;
        
        /// <remarks>
        /// Valid values are of base type token and <br/>
        /// From the vserver-http-proxy-get-iter: attributes element.
        /// </remarks>
        private object VserverField;
        
        /// <summary>
        /// Obtain and set IpspaceField.
        /// Valid values are of base type token and 
        /// </summary>
        [XmlElement("ipspace")]
        public object Ipspace {
            // Returns whatever the helper stored, which may be null when ipspace was never set or
            // came back absent. Callers must not assume a string.
            get {
                return this.IpspaceField;
            }
            set {
                // Every scalar setter goes through the same helper with an OntapiType tag. A new
                // property should follow this pattern, not assign the backing field directly, so
                // that conversion stays in one place.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.IpspaceField);
            }
        }
        
        /// <summary>
        /// Obtain and set IsAuthEnabledField.
        /// Valid values are of base type boolean and 
        /// </summary>
        [XmlElement("is-auth-enabled")]
        public Nullable<bool> IsAuthEnabled {
            // Reports null when the element was absent from the response, which is different from
            // false.
            get {
                return this.IsAuthEnabledField;
            }
            set {
                // The value and its Specified flag must change together. Writing only the field
                // would leave the flag stale, and the element would be wrongly kept or dropped on
                // the next serialization.
                this.IsAuthEnabledField = value;
                // HasValue is the only source of the flag here: true or false both serialize, and
                // null suppresses the element.
                this.IsAuthEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Gets or sets the Data ONTAP instance  with which this class is associated.
        /// </summary>
        [XmlIgnore]
        public NcController NcController {
            // Marked [XmlIgnore], so this link to the source controller is never written to or
            // read from the XML. After deserialization it stays null until the caller assigns it.
            get;
            set;
        }
        
        /// <summary>
        /// Obtain and set PasswordField.
        /// Valid values are of base type string and 
        /// </summary>
        [XmlElement("password")]
        public object Password {
            // Holds the proxy password as stored by the helper. It is typed object like the other
            // scalars, so its runtime type depends on what was assigned.
            get {
                return this.PasswordField;
            }
            set {
                // Uses the String tag even though the value is a secret. This setter does nothing
                // beyond the shared helper call.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.PasswordField);
            }
        }
        
        /// <summary>
        /// Obtain and set PortField.
        /// Valid values are of base type int and 
        /// values are restricted to the following range.
        /// <ul>
        /// <li>0 .. 65535</li>
        /// </ul>
        /// 
        /// </summary>
        [XmlElement("port")]
        public object Port {
            // May hold null, meaning no port was given. The documented range is 0 to 65535, and
            // nothing in this class enforces it.
            get {
                return this.PortField;
            }
            set {
                // This is the only HttpProxy setter that also passes a Specified flag. Like the
                // bool above, port needs an explicit flag so an unset value is not serialized as a
                // default number.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int32, value, out this.PortField, out this.PortSpecified);
            }
        }
        
        /// <summary>
        /// Obtain and set ServerField.
        /// Valid values are of base type token and 
        /// </summary>
        [XmlElement("server")]
        public object Server {
            // Returns the proxy server as stored by the helper, or null when absent.
            get {
                return this.ServerField;
            }
            set {
                // Uses the String tag, matching the token base type listed for server.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ServerField);
            }
        }
        
        /// <summary>
        /// Obtain and set UsernameField.
        /// Valid values are of base type string and 
        /// </summary>
        [XmlElement("username")]
        public object Username {
            // Returns the username as stored, or null when not set.
            get {
                return this.UsernameField;
            }
            set {
                // Uses the String tag. There is no Specified flag, so presence is decided by
                // whether the stored value is null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.UsernameField);
            }
        }
        
        /// <summary>
        /// Obtain and set VserverField.
        /// Valid values are of base type token and 
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver {
            // Returns the owning vserver name as stored by the helper.
            get {
                return this.VserverField;
            }
            set {
                // Reference-typed strings need no Specified flag: XmlSerializer omits a null
                // element by itself.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }
    }
    
    /// <summary>
    /// Represents the VserverAggrInfo </summary>
    /// <remarks>
    /// The following elements use this data type<br/>
    /// vserver-start-info : aggr-list<br/>
    /// vserver-info : aggr-list<br/>
    /// vserver-modify-iter : attributes, vserver-aggr-info-list<br/>
    /// </remarks>
    [XmlRoot("vserver-aggr-info")]
    public class VserverAggrInfo : NaSerializable {
        
        /// <remarks>
        /// Valid values are of base type long and <br/>
        /// From the vserver-modify-iter: attributes element.<br/>
        /// From the vserver-info: aggr-list element.<br/>
        /// </remarks>
        private object AggrAvailsizeField;
        
        /// <remarks>
        /// Valid values are of base type boolean and <br/>
        /// From the vserver-info: aggr-list element.<br/>
        /// </remarks>
        private Nullable<bool> AggrIsCftPrecommitField;
        /// <summary>
        /// Controls whether aggr-is-cft-precommit is written. It is kept in step with the property
        /// setter below, so assign through the property.
        /// </summary>
        [XmlIgnore]
        public bool AggrIsCftPrecommitSpecified;
        
        /// <remarks>
        /// Valid values are of base type string and <br/>
        /// From the vserver-modify-iter: attributes element.<br/>
        /// From the vserver-info: aggr-list element.<br/>
        /// From the vserver-start-info: aggr-list element.<br/>
        /// </remarks>
        private object AggrNameField;
        
        /// <summary>
        /// Obtain and set AggrAvailsizeField.
        /// Valid values are of base type long and 
        /// </summary>
        [XmlElement("aggr-availsize")]
        public object AggrAvailsize {
            // Holds the available size as stored by the helper. The helper is given the Int64 tag,
            // so sizes beyond the Int32 range are expected.
            get {
                return this.AggrAvailsizeField;
            }
            set {
                // Unlike Port, this call passes no Specified flag, so presence rides on whether
                // the stored object is null.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.AggrAvailsizeField);
            }
        }
        
        /// <summary>
        /// Obtain and set AggrIsCftPrecommitField.
        /// Valid values are of base type boolean and 
        /// </summary>
        [XmlElement("aggr-is-cft-precommit")]
        public Nullable<bool> AggrIsCftPrecommit {
            // Null means the element was absent from the response, not false.
            get {
                return this.AggrIsCftPrecommitField;
            }
            set {
                // Field and flag are set together. Splitting them would make the serialized output
                // disagree with the property value.
                this.AggrIsCftPrecommitField = value;
                // A non-null value of either true or false is serialized, and null suppresses the
                // element.
                this.AggrIsCftPrecommitSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Obtain and set AggrNameField.
        /// Valid values are of base type string and 
        /// </summary>
        [XmlElement("aggr-name")]
        public object AggrName {
            // Returns the aggregate name as stored, or null.
            get {
                return this.AggrNameField;
            }
            set {
                // Uses the String tag, as for the other name fields.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AggrNameField);
            }
        }
        
        /// <summary>
        /// Gets or sets the Data ONTAP instance  with which this class is associated.
        /// </summary>
        [XmlIgnore]
        public NcController NcController {
            // Not serialized. It is null after deserialization until the caller assigns the
            // controller.
            get;
            set;
        }
    }
    
    /// <summary>
    /// Represents the VserverGetIterKeyTd </summary>
    /// <remarks>
    /// The following elements use this data type<br/>
    /// vserver-get-iter : object-name-ordinal<br/>
    /// </remarks>
    [XmlRoot("vserver-get-iter-key-td")]
    public class VserverGetIterKeyTd : NaSerializable {
        
        /// <remarks>
        /// Valid values are of base type string and <br/>
        /// From the vserver-get-iter: object-name-ordinal element.
        /// </remarks>
        private object Key0Field;
        
        /// <summary>
        /// Obtain and set Key0Field.
        /// Valid values are of base type string and 
        /// </summary>
        [XmlElement("key-0")]
        public object Key0 {
            // Returns the first key part used for iteration ordering, as stored by the helper.
            get {
                return this.Key0Field;
            }
            set {
                // The key parts are always handled as strings through the same helper.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        
        /// <summary>
        /// Gets or sets the Data ONTAP instance  with which this class is associated.
        /// </summary>
        [XmlIgnore]
        public NcController NcController {
            // [XmlIgnore], so the controller link does not travel with the key.
            get;
            set;
        }
    }
    
    /// <summary>
    /// Represents the VserverHttpProxyGetIterKeyTd </summary>
    /// <remarks>
    /// The following elements use this data type<br/>
    /// vserver-http-proxy-get-iter : object-name-ordinal<br/>
    /// </remarks>
    [XmlRoot("vserver-http-proxy-get-iter-key-td")]
    public class VserverHttpProxyGetIterKeyTd : NaSerializable {
        
        /// <remarks>
        /// Valid values are of base type string and <br/>
        /// From the vserver-http-proxy-get-iter: object-name-ordinal element.
        /// </remarks>
        private object Key0Field;
        
        /// <remarks>
        /// Valid values are of base type string and <br/>
        /// From the vserver-http-proxy-get-iter: object-name-ordinal element.
        /// </remarks>
        private object Key1Field;
        
        /// <summary>
        /// Obtain and set Key0Field.
        /// Valid values are of base type string and 
        /// </summary>
        [XmlElement("key-0")]
        public object Key0 {
            // Returns the first of the two key parts for http-proxy iteration.
            get {
                return this.Key0Field;
            }
            set {
                // Each key part is stored independently, and the class does not require both to be
                // set.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        
        /// <summary>
        /// Obtain and set Key1Field.
        /// Valid values are of base type string and 
        /// </summary>
        [XmlElement("key-1")]
        public object Key1 {
            // Returns the second key part, or null when unset.
            get {
                return this.Key1Field;
            }
            set {
                // Uses the same String tag as Key0.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
        
        /// <summary>
        /// Gets or sets the Data ONTAP instance  with which this class is associated.
        /// </summary>
        [XmlIgnore]
        public NcController NcController {
            // Not part of the XML payload. Assign it after deserializing.
            get;
            set;
        }
    }
    
    /// <summary>
    /// Represents the VserverInfo </summary>
    /// <remarks>
    /// The following elements use this data type<br/>
    /// vserver-get-iter : vserver-info<br/>
    /// </remarks>
    [XmlRoot("vserver-info")]
    public class VserverInfo : NaSerializable {
        
        /// <remarks>
        /// Valid values are of base type string and <br/>
        /// values are restricted to the following enumeration.<br/>
        /// <ul>
        /// <li>disabled</li>
        /// <li>disabled_dry_run</li>
        /// <li>enabled</li>
        /// <li>enabled_dry_run</li>
        /// <li>inherited</li>
        /// <li>paused_by_system</li>
        /// <li>paused_by_user</li>
        /// <li>paused_conflicting_extension</li>
        /// <li>paused_excessive_a_r_f_data</li>
        /// </ul>
        /// <br/>
        /// From the vserver-info: vserver-info element.
        /// </remarks>
        private object AntiRansomwareDefaultVolumeStateField;
        
        /// <remarks>
        /// <br/>
        /// From the vserver-info: vserver-info element.
        /// </remarks>
        private string[] AggrListField;
        
        /// <remarks>
        /// Valid values are of base type token and <br/>
        /// values are restricted to the following enumeration.<br/>
        /// <ul>
        /// <li>cifs</li>
        /// <li>fcp</li>
        /// <li>http</li>
        /// <li>nds</li>
        /// <li>nfs</li>
        /// </ul>
        /// <br/>
        /// From the vserver-info: vserver-info element.<br/>
        /// From the vserver-start-info: allowed-protocols element.<br/>
        /// From the vserver-modify-iter: attributes element.<br/>
        /// </remarks>
        private string[] AllowedProtocolsField;
        
        /// <remarks>
        /// Valid values are of base type string and <br/>
        /// values are restricted to the following enumeration.<br/>
        /// <ul>
        /// <li>blocking</li>
        /// <li>default</li>
        /// <li>optional</li>
        /// </ul>
        /// <br/>
        /// From the vserver-info: vserver-info element.
        /// </remarks>
        private object AntivirusOnAccessPolicyField;
        
        /// <remarks>
        /// Valid values are of base type string and <br/>
        /// values are restricted to the following enumeration.<br/>
        /// <ul>
        /// <li>auto</li>
        /// <li>all</li>
        /// <li>none</li>
        /// <li>virtual_files_only</li>
        /// </ul>
        /// <br/>
        /// From the vserver-info: vserver-info element.
        /// </remarks>
        private object CachingPolicyField;
        
        /// <remarks>
        /// Valid values are of base type string and <br/>
        /// From the vserver-info: vserver-info element.<br/>
        /// From the vserver-start-info: comment element.<br/>
        /// From the vserver-modify-iter: attributes element.<br/>
        /// </remarks>
        private object CommentField;
        
        /// <remarks>
        /// Valid values are of base type token and <br/>
        /// values are restricted to the following enumeration.<br/>
        /// <ul>
        /// <li>cifs</li>
        /// <li>fcp</li>
        /// <li>http</li>
        /// <li>nds</li>
        /// <li>nfs</li>
        /// </ul>
        /// <br/>
        /// From the vserver-info: vserver-info element.<br/>
        /// From the vserver-start-info: disallowed-protocols element.<br/>
        /// From the vserver-modify-iter: attributes element.<br/>
        /// </remarks>
        private string[] DisallowedProtocolsField;
        
        /// <remarks>
        /// Valid values are of base type string and <br/>
        /// From the vserver-info: vserver-info element.
        /// </remarks>
        private object IpspaceField;
        
        /// <remarks>
        /// Valid values are of base type boolean and <br/>
        /// From the vserver-info: vserver-info element.
        /// </remarks>
        private Nullable<bool> IsConfigLockedForChangesField;
        /// <summary>
        /// XmlSerializer emits is-config-locked-for-changes only while this is true. It is driven
        /// by HasValue in the property setter.
        /// </summary>
        [XmlIgnore]
        public bool IsConfigLockedForChangesSpecified;
        
        /// <remarks>
        /// Valid values are of base type boolean and <br/>
        /// From the vserver-info: vserver-info element.<br/>
        /// From the vserver-start-info: is-repository-vserver element.<br/>
        /// </remarks>
        private Nullable<bool> IsRepositoryVserverField;
        /// <summary>
        /// Pairs with IsRepositoryVserver. Setting the property to null clears it, so the element
        /// is omitted.
        /// </summary>
        [XmlIgnore]
        public bool IsRepositoryVserverSpecified;
        
        /// <remarks>
        /// Valid values are of base type boolean and <br/>
        /// From the vserver-info: vserver-info element.
        /// </remarks>
        private Nullable<bool> IsSpaceEnforcementLogicalField;
        /// <summary>
        /// Pairs with IsSpaceEnforcementLogical and is kept equal to HasValue by its setter.
        /// </summary>
        [XmlIgnore]
        public bool IsSpaceEnforcementLogicalSpecified;
        
        /// <remarks>
        /// Valid values are of base type boolean and <br/>
        /// From the vserver-info: vserver-info element.
        /// </remarks>
        private Nullable<bool> IsSpaceReportingLogicalField;
        /// <summary>
        /// Pairs with IsSpaceReportingLogical and is kept equal to HasValue by its setter.
        /// </summary>
        [XmlIgnore]
        public bool IsSpaceReportingLogicalSpecified;
        
        /// <remarks>
        /// Valid values are of base type boolean and <br/>
        /// From the vserver-info: vserver-info element.
        /// </remarks>
        private Nullable<bool> IsVserverProtectedField;
        /// <summary>
        /// Pairs with IsVserverProtected and is kept equal to HasValue by its setter.
        /// </summary>
        [XmlIgnore]
        public bool IsVserverProtectedSpecified;
        
        /// <remarks>
        /// Valid values are of base type token and <br/>
        /// From the vserver-info: vserver-info element.<br/>
        /// From the vserver-start-info: language element.<br/>
        /// From the vserver-modify-iter: attributes element.<br/>
        /// </remarks>
        private object LanguageField;
        
        /// <remarks>
        /// Valid values are of base type string and <br/>
        /// From the vserver-info: vserver-info element.
        /// </remarks>
        private object LdapDomainField;
        
        /// <remarks>
        /// Valid values are of base type int and <br/>
        /// From the vserver-info: vserver-info element.
        /// </remarks>
        private object MaxVolumesField;
        /// <summary>
        /// Set by the helper through the MaxVolumes setter's out argument, not by the caller. It
        /// decides whether max-volumes is serialized.
        /// </summary>
        [XmlIgnore]
        public bool MaxVolumesSpecified;
        
        /// <remarks>
        /// <br/>
        /// From the vserver-info: vserver-info element.<br/>
        /// From the vserver-start-info: name-mapping-switch element.<br/>
        /// </remarks>
        private string[] NameMappingSwitchField;
        
        /// <remarks>
        /// Valid values are of base type token and <br/>
        /// values are restricted to the following enumeration.<br/>
        /// <ul>
        /// <li>ns_files</li>
        /// <li>ns_ldap</li>
        /// <li>ns_nis</li>
        /// </ul>
        /// <br/>
        /// From the vserver-info: vserver-info element.<br/>
        /// From the vserver-start-info: name-server-switch element.<br/>
        /// </remarks>
        private string[] NameServerSwitchField;
        
        /// <remarks>
        /// Valid values are of base type string and <br/>
        /// From the vserver-info: vserver-info element.
        /// </remarks>
        private object NisDomainField;
        
        /// <remarks>
        /// Valid values are of base type token and <br/>
        /// values are restricted to the following enumeration.<br/>
        /// <ul>
        /// <li>down</li>
        /// <li>mixed</li>
        /// <li>starting</li>
        /// <li>stopped</li>
        /// <li>stopping</li>
        /// <li>up</li>
        /// </ul>
        /// <br/>
        /// From the vserver-info: vserver-info element.
        /// </remarks>
        private object OperationalStateField;
        
        /// <remarks>
        /// Valid values are of base type token and <br/>
        /// From the vserver-info: vserver-info element.
        /// </remarks>
        private object OperationalStateStoppedReasonField;
        
        /// <remarks>
        /// Valid values are of base type string and <br/>
        /// From the vserver-info: vserver-info element.<br/>
        /// From the vserver-start-info: qos-policy-group element.<br/>
        /// From the vserver-modify-iter: attributes element.<br/>
        /// </remarks>
        private object QosPolicyGroupField;
        
        /// <remarks>
        /// Valid values are of base type string and <br/>
        /// From the vserver-info: vserver-info element.<br/>
        /// From the vserver-start-info: quota-policy element.<br/>
        /// From the vserver-modify-iter: attributes element.<br/>
        /// </remarks>
        private object QuotaPolicyField;
        
        /// <remarks>
        /// Valid values are of base type string and <br/>
        /// From the vserver-info: vserver-info element.<br/>
        /// From the vserver-start-info: root-volume-aggregate element.<br/>
        /// </remarks>
        private object RootVolumeAggregateField;
        
        /// <remarks>
        /// Valid values are of base type string and <br/>
        /// From the vserver-info: vserver-info element.
        /// </remarks>
        private object RootVolumeField;
        
        /// <remarks>
        /// Valid values are of base type token and <br/>
        /// values are restricted to the following enumeration.<br/>
        /// <ul>
        /// <li>mixed</li>
        /// <li>ntfs</li>
        /// <li>unix</li>
        /// <li>unix_ntfs</li>
        /// <li>unmixed</li>
        /// <li>unset</li>
        /// </ul>
        /// <br/>
        /// From the vserver-info: vserver-info element.<br/>
        /// From the vserver-start-info: root-volume-security-style element.<br/>
        /// </remarks>
        private object RootVolumeSecurityStyleField;
        
        /// <remarks>
        /// Valid values are of base type string and <br/>
        /// From the vserver-info: vserver-info element.<br/>
        /// From the vserver-start-info: snapshot-policy element.<br/>
        /// From the vserver-modify-iter: attributes element.<br/>
        /// </remarks>
        private object SnapshotPolicyField;
        
        /// <remarks>
        /// Valid values are of base type string and <br/>
        /// values are restricted to the following enumeration.<br/>
        /// <ul>
        /// <li>deleting</li>
        /// <li>initializing</li>
        /// <li>locked</li>
        /// <li>locked_for_defaulting</li>
        /// <li>locked_for_migration</li>
        /// <li>locked_for_mtv_cutover</li>
        /// <li>locked_for_rehost</li>
        /// <li>locking</li>
        /// <li>migrating</li>
        /// <li>mtv_locking</li>
        /// <li>mtv_setting_bits</li>
        /// <li>paused_for_cutover</li>
        /// <li>quiescing</li>
        /// <li>quiescing_in_mtv</li>
        /// <li>rehosted</li>
        /// <li>running</li>
        /// </ul>
        /// <br/>
        /// From the vserver-info: vserver-info element.
        /// </remarks>
        private object StateField;
        
        /// <remarks>
        /// Valid values are of base type uuid and <br/>
        /// From the vserver-info: vserver-info element.
        /// </remarks>
        private object UuidField;
        
        /// <remarks>
        /// Valid values are of base type int and <br/>
        /// From the vserver-info: vserver-info element.
        /// </remarks>
        private object VolumeDeleteRetentionHoursField;
        /// <summary>
        /// Set by the helper from the VolumeDeleteRetentionHours setter, and it gates emission of
        /// that element.
        /// </summary>
        [XmlIgnore]
        public bool VolumeDeleteRetentionHoursSpecified;
        
        /// <remarks>
        /// This attribute is a list of VserverAggrInfo types.<br/>
        /// From the vserver-info: vserver-info element.<br/>
        /// From the vserver-modify-iter: attributes element.<br/>
        /// </remarks>
        private VserverAggrInfo[] VserverAggrInfoListField;
        
        /// <remarks>
        /// Valid values are of base type string and <br/>
        /// From the vserver-info: vserver-info element.<br/>
        /// From the vserver-start-info: vserver-name element.<br/>
        /// From the vserver-modify-iter: attributes element.<br/>
        /// </remarks>
        private object VserverNameField;
        
        /// <remarks>
        /// Valid values are of base type token and <br/>
        /// values are restricted to the following enumeration.<br/>
        /// <ul>
        /// <li>dataprotection</li>
        /// <li>default</li>
        /// <li>dp_destination</li>
        /// <li>sync_destination</li>
        /// <li>sync_source</li>
        /// </ul>
        /// <br/>
        /// From the vserver-start-info: vserver-subtype element.<br/>
        /// From the vserver-info: vserver-info element.<br/>
        /// </remarks>
        private object VserverSubtypeField;
        
        /// <remarks>
        /// Valid values are of base type token and <br/>
        /// values are restricted to the following enumeration.<br/>
        /// <ul>
        /// <li>data</li>
        /// <li>node</li>
        /// <li>system</li>
        /// </ul>
        /// <br/>
        /// From the vserver-start-info: vserver-type element.<br/>
        /// From the vserver-info: vserver-info element.
        /// </remarks>
        private object VserverTypeField;
        
        /// <summary>
        /// Overridden method
        /// </summary>
        public override string ToString() {
            // With no vserver name, display falls back to the default object text, typically the
            // type name. Otherwise the name is shown, so PowerShell output and string conversion
            // show the vserver's name.
            if (this.VserverName == null)
                return base.ToString();
            else
                return this.VserverName.ToString();
        }
        
        /// <summary>
        /// Obtain and set AntiRansomwareDefaultVolumeStateField.
        /// Valid values are of base type string and 
        /// values are restricted to the following enumeration.
        /// <ul>
        /// <li>disabled</li>
        /// <li>disabled_dry_run</li>
        /// <li>enabled</li>
        /// <li>enabled_dry_run</li>
        /// <li>inherited</li>
        /// <li>paused_by_system</li>
        /// <li>paused_by_user</li>
        /// <li>paused_conflicting_extension</li>
        /// <li>paused_excessive_a_r_f_data</li>
        /// </ul>
        /// 
        /// </summary>
        [XmlElement("anti-ransomware-default-volume-state")]
        public object AntiRansomwareDefaultVolumeState {
            // Returns the stored state text or null. The listed enumeration is not checked here.
            get {
                return this.AntiRansomwareDefaultVolumeStateField;
            }
            set {
                // Values outside the documented enumeration are passed to the helper unchanged by
                // this class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AntiRansomwareDefaultVolumeStateField);
            }
        }
        
        /// <summary>
        /// Obtain and set AggrListField.
        /// 
        /// </summary>
        [XmlArray("aggr-list")]
        [XmlArrayItem("aggr-name")]
        public string[] AggrList {
            // Null means the aggr-list element was absent. An empty array means it was present
            // with no items.
            get {
                return this.AggrListField;
            }
            set {
                // The array is stored by reference, and there is no conversion or validation.
                // Later changes to the caller's array are visible here.
                this.AggrListField = value;
            }
        }
        
        /// <summary>
        /// Obtain and set AllowedProtocolsField.
        /// Valid values are of base type token and 
        /// values are restricted to the following enumeration.
        /// <ul>
        /// <li>cifs</li>
        /// <li>fcp</li>
        /// <li>http</li>
        /// <li>nds</li>
        /// <li>nfs</li>
        /// </ul>
        /// 
        /// </summary>
        [XmlArray("allowed-protocols")]
        [XmlArrayItem("protocol")]
        public string[] AllowedProtocols {
            // Each item is serialized as a protocol child inside allowed-protocols. A null array
            // omits the wrapper entirely.
            get {
                return this.AllowedProtocolsField;
            }
            set {
                // Stored by reference, and the enumeration of protocols is not enforced.
                this.AllowedProtocolsField = value;
            }
        }
        
        /// <summary>
        /// Obtain and set AntivirusOnAccessPolicyField.
        /// Valid values are of base type string and 
        /// values are restricted to the following enumeration.
        /// <ul>
        /// <li>blocking</li>
        /// <li>default</li>
        /// <li>optional</li>
        /// </ul>
        /// 
        /// </summary>
        [XmlElement("antivirus-on-access-policy")]
        public object AntivirusOnAccessPolicy {
            // Returns the stored policy text or null.
            get {
                return this.AntivirusOnAccessPolicyField;
            }
            set {
                // The three documented policy names are not enforced by this class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AntivirusOnAccessPolicyField);
            }
        }
        
        /// <summary>
        /// Obtain and set CachingPolicyField.
        /// Valid values are of base type string and 
        /// values are restricted to the following enumeration.
        /// <ul>
        /// <li>auto</li>
        /// <li>all</li>
        /// <li>none</li>
        /// <li>virtual_files_only</li>
        /// </ul>
        /// 
        /// </summary>
        [XmlElement("caching-policy")]
        public object CachingPolicy {
            // Returns the stored caching policy or null.
            get {
                return this.CachingPolicyField;
            }
            set {
                // Uses the String tag, and the enumeration is not checked.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CachingPolicyField);
            }
        }
        
        /// <summary>
        /// Obtain and set CommentField.
        /// Valid values are of base type string and 
        /// </summary>
        [XmlElement("comment")]
        public object Comment {
            // Returns the comment text or null.
            get {
                return this.CommentField;
            }
            set {
                // Uses the String tag like the other free-text fields.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.CommentField);
            }
        }
        
        /// <summary>
        /// Obtain and set DisallowedProtocolsField.
        /// Valid values are of base type token and 
        /// values are restricted to the following enumeration.
        /// <ul>
        /// <li>cifs</li>
        /// <li>fcp</li>
        /// <li>http</li>
        /// <li>nds</li>
        /// <li>nfs</li>
        /// </ul>
        /// 
        /// </summary>
        [XmlArray("disallowed-protocols")]
        [XmlArrayItem("protocol")]
        public string[] DisallowedProtocols {
            // Uses the same protocol item name as AllowedProtocols, so the two lists differ only
            // by wrapper element.
            get {
                return this.DisallowedProtocolsField;
            }
            set {
                // Stored as given, and the class does not check overlap with AllowedProtocols.
                this.DisallowedProtocolsField = value;
            }
        }
        
        /// <summary>
        /// Obtain and set IpspaceField.
        /// Valid values are of base type string and 
        /// </summary>
        [XmlElement("ipspace")]
        public object Ipspace {
            // Returns the ipspace name or null.
            get {
                return this.IpspaceField;
            }
            set {
                // Uses the String tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.IpspaceField);
            }
        }
        
        /// <summary>
        /// Obtain and set IsConfigLockedForChangesField.
        /// Valid values are of base type boolean and 
        /// </summary>
        [XmlElement("is-config-locked-for-changes")]
        public Nullable<bool> IsConfigLockedForChanges {
            // Null means the response did not include the element.
            get {
                return this.IsConfigLockedForChangesField;
            }
            set {
                // Field and flag are assigned together so serialization matches the property.
                this.IsConfigLockedForChangesField = value;
                // The flag follows HasValue, so null suppresses the element.
                this.IsConfigLockedForChangesSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Obtain and set IsRepositoryVserverField.
        /// Valid values are of base type boolean and 
        /// </summary>
        [XmlElement("is-repository-vserver")]
        public Nullable<bool> IsRepositoryVserver {
            // Null when absent, which is distinct from false.
            get {
                return this.IsRepositoryVserverField;
            }
            set {
                // Keep this pair together when editing. The flag alone decides emission.
                this.IsRepositoryVserverField = value;
                // The flag follows HasValue.
                this.IsRepositoryVserverSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Obtain and set IsSpaceEnforcementLogicalField.
        /// Valid values are of base type boolean and 
        /// </summary>
        [XmlElement("is-space-enforcement-logical")]
        public Nullable<bool> IsSpaceEnforcementLogical {
            // Null when absent.
            get {
                return this.IsSpaceEnforcementLogicalField;
            }
            set {
                // Field and flag are assigned together.
                this.IsSpaceEnforcementLogicalField = value;
                // The flag follows HasValue.
                this.IsSpaceEnforcementLogicalSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Obtain and set IsSpaceReportingLogicalField.
        /// Valid values are of base type boolean and 
        /// </summary>
        [XmlElement("is-space-reporting-logical")]
        public Nullable<bool> IsSpaceReportingLogical {
            // Null when absent.
            get {
                return this.IsSpaceReportingLogicalField;
            }
            set {
                // Field and flag are assigned together.
                this.IsSpaceReportingLogicalField = value;
                // The flag follows HasValue.
                this.IsSpaceReportingLogicalSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Obtain and set IsVserverProtectedField.
        /// Valid values are of base type boolean and 
        /// </summary>
        [XmlElement("is-vserver-protected")]
        public Nullable<bool> IsVserverProtected {
            // Null when absent.
            get {
                return this.IsVserverProtectedField;
            }
            set {
                // Field and flag are assigned together.
                this.IsVserverProtectedField = value;
                // The flag follows HasValue.
                this.IsVserverProtectedSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Obtain and set LanguageField.
        /// Valid values are of base type token and 
        /// </summary>
        [XmlElement("language")]
        public object Language {
            // Returns the language token or null.
            get {
                return this.LanguageField;
            }
            set {
                // Uses the String tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LanguageField);
            }
        }
        
        /// <summary>
        /// Obtain and set LdapDomainField.
        /// Valid values are of base type string and 
        /// </summary>
        [XmlElement("ldap-domain")]
        public object LdapDomain {
            // Returns the LDAP domain or null.
            get {
                return this.LdapDomainField;
            }
            set {
                // Uses the String tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.LdapDomainField);
            }
        }
        
        /// <summary>
        /// Obtain and set MaxVolumesField.
        /// Valid values are of base type int and 
        /// </summary>
        [XmlElement("max-volumes")]
        public object MaxVolumes {
            // May be null when max-volumes was not reported.
            get {
                return this.MaxVolumesField;
            }
            set {
                // Passes the Int64 tag and the Specified flag. The flag is what lets a present
                // numeric value be told apart from an unset one.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.MaxVolumesField, out this.MaxVolumesSpecified);
            }
        }
        
        /// <summary>
        /// Obtain and set NameMappingSwitchField.
        /// 
        /// </summary>
        [XmlArray("name-mapping-switch")]
        [XmlArrayItem("nmswitch")]
        public string[] NameMappingSwitch {
            // Items use the nmswitch element name inside name-mapping-switch. Null omits the whole
            // list.
            get {
                return this.NameMappingSwitchField;
            }
            set {
                // Stored by reference without validation.
                this.NameMappingSwitchField = value;
            }
        }
        
        /// <summary>
        /// Obtain and set NameServerSwitchField.
        /// 
        /// </summary>
        [XmlArray("name-server-switch")]
        [XmlArrayItem("nsswitch")]
        public string[] NameServerSwitch {
            // Items use nsswitch inside name-server-switch. The documented values are not
            // enforced.
            get {
                return this.NameServerSwitchField;
            }
            set {
                // Stored by reference without validation.
                this.NameServerSwitchField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Data ONTAP instance  with which this class is associated.
        /// </summary>
        [XmlIgnore]
        public NcController NcController {
            // Not serialized. ToString does not use it.
            get;
            set;
        }
        
        /// <summary>
        /// Obtain and set NisDomainField.
        /// Valid values are of base type string and 
        /// </summary>
        [XmlElement("nis-domain")]
        public object NisDomain {
            // Returns the NIS domain or null.
            get {
                return this.NisDomainField;
            }
            set {
                // Uses the String tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.NisDomainField);
            }
        }
        
        /// <summary>
        /// Obtain and set OperationalStateField.
        /// Valid values are of base type token and 
        /// values are restricted to the following enumeration.
        /// <ul>
        /// <li>down</li>
        /// <li>mixed</li>
        /// <li>starting</li>
        /// <li>stopped</li>
        /// <li>stopping</li>
        /// <li>up</li>
        /// </ul>
        /// 
        /// </summary>
        [XmlElement("operational-state")]
        public object OperationalState {
            // Returns the operational state token or null.
            get {
                return this.OperationalStateField;
            }
            set {
                // The state list is documentation only here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OperationalStateField);
            }
        }
        
        /// <summary>
        /// Obtain and set OperationalStateStoppedReasonField.
        /// Valid values are of base type token and 
        /// </summary>
        [XmlElement("operational-state-stopped-reason")]
        public object OperationalStateStoppedReason {
            // Returns the stop reason or null.
            get {
                return this.OperationalStateStoppedReasonField;
            }
            set {
                // Uses the String tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.OperationalStateStoppedReasonField);
            }
        }
        
        /// <summary>
        /// Obtain and set QosPolicyGroupField.
        /// Valid values are of base type string and 
        /// </summary>
        [XmlElement("qos-policy-group")]
        public object QosPolicyGroup {
            // Returns the QoS policy group name or null.
            get {
                return this.QosPolicyGroupField;
            }
            set {
                // Uses the String tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.QosPolicyGroupField);
            }
        }
        
        /// <summary>
        /// Obtain and set QuotaPolicyField.
        /// Valid values are of base type string and 
        /// </summary>
        [XmlElement("quota-policy")]
        public object QuotaPolicy {
            // Returns the quota policy name or null.
            get {
                return this.QuotaPolicyField;
            }
            set {
                // Uses the String tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.QuotaPolicyField);
            }
        }
        
        /// <summary>
        /// Obtain and set RootVolumeField.
        /// Valid values are of base type string and 
        /// </summary>
        [XmlElement("root-volume")]
        public object RootVolume {
            // Returns the root volume name or null.
            get {
                return this.RootVolumeField;
            }
            set {
                // Uses the String tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RootVolumeField);
            }
        }
        
        /// <summary>
        /// Obtain and set RootVolumeAggregateField.
        /// Valid values are of base type string and 
        /// </summary>
        [XmlElement("root-volume-aggregate")]
        public object RootVolumeAggregate {
            // Returns the root volume aggregate name or null.
            get {
                return this.RootVolumeAggregateField;
            }
            set {
                // Uses the String tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RootVolumeAggregateField);
            }
        }
        
        /// <summary>
        /// Obtain and set RootVolumeSecurityStyleField.
        /// Valid values are of base type token and 
        /// values are restricted to the following enumeration.
        /// <ul>
        /// <li>mixed</li>
        /// <li>ntfs</li>
        /// <li>unix</li>
        /// <li>unix_ntfs</li>
        /// <li>unmixed</li>
        /// <li>unset</li>
        /// </ul>
        /// 
        /// </summary>
        [XmlElement("root-volume-security-style")]
        public object RootVolumeSecurityStyle {
            // Returns the security style token or null.
            get {
                return this.RootVolumeSecurityStyleField;
            }
            set {
                // The enumeration is not enforced.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RootVolumeSecurityStyleField);
            }
        }
        
        /// <summary>
        /// Obtain and set SnapshotPolicyField.
        /// Valid values are of base type string and 
        /// </summary>
        [XmlElement("snapshot-policy")]
        public object SnapshotPolicy {
            // Returns the snapshot policy name or null.
            get {
                return this.SnapshotPolicyField;
            }
            set {
                // Uses the String tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SnapshotPolicyField);
            }
        }
        
        /// <summary>
        /// Obtain and set StateField.
        /// Valid values are of base type string and 
        /// values are restricted to the following enumeration.
        /// <ul>
        /// <li>deleting</li>
        /// <li>initializing</li>
        /// <li>locked</li>
        /// <li>locked_for_defaulting</li>
        /// <li>locked_for_migration</li>
        /// <li>locked_for_mtv_cutover</li>
        /// <li>locked_for_rehost</li>
        /// <li>locking</li>
        /// <li>migrating</li>
        /// <li>mtv_locking</li>
        /// <li>mtv_setting_bits</li>
        /// <li>paused_for_cutover</li>
        /// <li>quiescing</li>
        /// <li>quiescing_in_mtv</li>
        /// <li>rehosted</li>
        /// <li>running</li>
        /// </ul>
        /// 
        /// </summary>
        [XmlElement("state")]
        public object State {
            // Returns the administrative state text or null.
            get {
                return this.StateField;
            }
            set {
                // The long state enumeration is not checked here.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.StateField);
            }
        }
        
        /// <summary>
        /// Obtain and set UuidField.
        /// Valid values are of base type uuid and 
        /// </summary>
        [XmlElement("uuid")]
        public object Uuid {
            // Returns the UUID as stored, which is not a System.Guid.
            get {
                return this.UuidField;
            }
            set {
                // The uuid base type is handled with the String tag, so no UUID format check
                // happens in this class.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.UuidField);
            }
        }
        
        /// <summary>
        /// Obtain and set VolumeDeleteRetentionHoursField.
        /// Valid values are of base type int and 
        /// </summary>
        [XmlElement("volume-delete-retention-hours")]
        public object VolumeDeleteRetentionHours {
            // May be null when retention hours were not reported.
            get {
                return this.VolumeDeleteRetentionHoursField;
            }
            set {
                // Like MaxVolumes, this passes a Specified flag so an unset count is left out of
                // the XML.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.VolumeDeleteRetentionHoursField, out this.VolumeDeleteRetentionHoursSpecified);
            }
        }
        
        /// <summary>
        /// Obtain and set VserverAggrInfoListField.
        /// This attribute is a list of VserverAggrInfo types.
        /// </summary>
        [XmlArray("vserver-aggr-info-list")]
        [XmlArrayItem("vserver-aggr-info")]
        public VserverAggrInfo[] VserverAggrInfoList {
            // Each entry serializes as a vserver-aggr-info child. Entries carry their own
            // NcController, which is not set by this class.
            get {
                return this.VserverAggrInfoListField;
            }
            set {
                // Stored by reference. Assigning null omits the vserver-aggr-info-list element.
                this.VserverAggrInfoListField = value;
            }
        }
        
        /// <summary>
        /// Obtain and set VserverNameField.
        /// Valid values are of base type string and 
        /// </summary>
        [XmlElement("vserver-name")]
        public object VserverName {
            // ToString depends on this value, so null here changes the displayed text.
            get {
                return this.VserverNameField;
            }
            set {
                // Uses the String tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverNameField);
            }
        }
        
        /// <summary>
        /// Obtain and set VserverSubtypeField.
        /// Valid values are of base type token and 
        /// values are restricted to the following enumeration.
        /// <ul>
        /// <li>dataprotection</li>
        /// <li>default</li>
        /// <li>dp_destination</li>
        /// <li>sync_destination</li>
        /// <li>sync_source</li>
        /// </ul>
        /// 
        /// </summary>
        [XmlElement("vserver-subtype")]
        public object VserverSubtype {
            // Returns the subtype token or null.
            get {
                return this.VserverSubtypeField;
            }
            set {
                // Uses the String tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverSubtypeField);
            }
        }
        
        /// <summary>
        /// Obtain and set VserverTypeField.
        /// Valid values are of base type token and 
        /// values are restricted to the following enumeration.
        /// <ul>
        /// <li>data</li>
        /// <li>node</li>
        /// <li>system</li>
        /// </ul>
        /// 
        /// </summary>
        [XmlElement("vserver-type")]
        public object VserverType {
            // Returns the vserver type token or null.
            get {
                return this.VserverTypeField;
            }
            set {
                // Uses the String tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverTypeField);
            }
        }
    }
    
    /// <summary>
    /// Represents the VserverKey </summary>
    /// <remarks>
    /// The following elements use this data type<br/>
    /// vserver-modify-iter : vserver-key<br/>
    /// </remarks>
    [XmlRoot("vserver-key")]
    public class VserverKey : NaSerializable {
        
        /// <remarks>
        /// From the vserver-modify-iter: vserver-key element.
        /// </remarks>
        private VserverInfo VserverInfoField;
        
        /// <summary>
        /// Overridden method
        /// </summary>
        public override string ToString() {
            // Delegates to the wrapped VserverInfo, so a key displays as the vserver name when one
            // is present. It falls back to the default text when there is no inner info.
            if (this.VserverInfo == null)
                return base.ToString();
            else
                return this.VserverInfo.ToString();
        }
        
        /// <summary>
        /// Obtain and set VserverInfoField.
        /// </summary>
        [XmlElement("vserver-info")]
        public VserverInfo VserverInfo {
            // Returns the wrapped info, which may be null.
            get {
                return this.VserverInfoField;
            }
            set {
                // Stored by reference, so edits through the key affect the same VserverInfo
                // instance.
                this.VserverInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents the VserverModifyIterInfo </summary>
    /// <remarks>
    /// The following elements use this data type<br/>
    /// vserver-modify-iter : failure-list, success-list<br/>
    /// </remarks>
    [XmlRoot("vserver-modify-iter-info")]
    public class VserverModifyIterInfo : NaSerializable {
        
        /// <remarks>
        /// Valid values are of base type int and <br/>
        /// From the vserver-modify-iter: failure-list element.<br/>
        /// From the vserver-modify-iter: success-list element.<br/>
        /// </remarks>
        private object ErrorCodeField;
        /// <summary>
        /// Gates serialization of error-code and is set through the ErrorCode setter's out
        /// argument.
        /// </summary>
        [XmlIgnore]
        public bool ErrorCodeSpecified;
        
        /// <remarks>
        /// Valid values are of base type string and <br/>
        /// From the vserver-modify-iter: failure-list element.<br/>
        /// From the vserver-modify-iter: success-list element.<br/>
        /// </remarks>
        private object ErrorMessageField;
        
        /// <remarks>
        /// From the vserver-modify-iter: failure-list element.<br/>
        /// From the vserver-modify-iter: success-list element.<br/>
        /// </remarks>
        private VserverKey VserverKeyField;
        
        /// <summary>
        /// Obtain and set ErrorCodeField.
        /// Valid values are of base type int and 
        /// </summary>
        [XmlElement("error-code")]
        public object ErrorCode {
            // Null when no code was reported. Success entries use the same type, so a missing code
            // is possible.
            get {
                return this.ErrorCodeField;
            }
            set {
                // Uses the Int64 tag even though the documented base type is int. The Specified
                // flag is kept in step by the helper.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorCodeField, out this.ErrorCodeSpecified);
            }
        }
        
        /// <summary>
        /// Obtain and set ErrorMessageField.
        /// Valid values are of base type string and 
        /// </summary>
        [XmlElement("error-message")]
        public object ErrorMessage {
            // Returns the message or null.
            get {
                return this.ErrorMessageField;
            }
            set {
                // Uses the String tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorMessageField);
            }
        }
        
        /// <summary>
        /// Gets or sets the Data ONTAP instance  with which this class is associated.
        /// </summary>
        [XmlIgnore]
        public NcController NcController {
            // Not serialized. Assign it after deserializing.
            get;
            set;
        }
        
        /// <summary>
        /// Obtain and set VserverKeyField.
        /// </summary>
        [XmlElement("vserver-key")]
        [Required]
        public VserverKey VserverKey {
            // Identifies which vserver this success or failure entry refers to. It is marked
            // Required for validation.
            get {
                return this.VserverKeyField;
            }
            set {
                // Stored by reference without checks.
                this.VserverKeyField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents the VserverModifyIterKeyTd </summary>
    /// <remarks>
    /// The following elements use this data type<br/>
    /// NA element 'vserver-modify-iter' doesn't have an input<br/>
    /// object-name-ordinal.  This class will be used to serialize<br/>
    /// the children of key elements in the argument and response parameter<br/>
    /// discovered, vserver-engines ONTAPI applicaton.<br/>
    /// </remarks>
    [XmlRoot("vserver-modify-iter-key-td")]
    public class VserverModifyIterKeyTd : NaSerializable {
        
        /// <remarks>
        /// From the vserver-modify-iter: object-name-ordinal element.
        /// </remarks>
        private object Key0Field;
        
        /// <summary>
        /// Obtain and set Key0Field.
        /// </summary>
        [XmlElement("key-0")]
        public object Key0 {
            // Returns the only key part, or null.
            get {
                return this.Key0Field;
            }
            set {
                // Uses the String tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        
        /// <summary>
        /// Gets or sets the Data ONTAP instance  with which this class is associated.
        /// </summary>
        [XmlIgnore]
        public NcController NcController {
            // Not serialized.
            get;
            set;
        }
    }
    
    /// <summary>
    /// Represents the AttributeInfo </summary>
    /// <remarks>
    /// The following elements use this data type<br/>
    /// vserver-config-diff-get-iter : attribute-diff-list<br/>
    /// </remarks>
    [XmlRoot("attribute-info")]
    public class AttributeInfo : NaSerializable {
        
        /// <remarks>
        /// Valid values are of base type string and <br/>
        /// values are restricted to the following enumeration.<br/>
        /// <ul>
        /// <li>allowed_procotols</li>
        /// <li>antivirus_on_access_policy</li>
        /// <li>caching_policy</li>
        /// <li>comment</li>
        /// <li>disallowed_procotols</li>
        /// <li>is_repository_vserver</li>
        /// <li>language</li>
        /// <li>ldap_client_config</li>
        /// <li>nis_domain</li>
        /// <li>qos_policy_group</li>
        /// <li>quota_policy</li>
        /// <li>root_volume_security_style</li>
        /// <li>routing_groups</li>
        /// <li>snapshot_policy</li>
        /// <li>vserver_details</li>
        /// <li>vserver_quotas</li>
        /// </ul>
        /// <br/>
        /// From the vserver-config-diff-get-iter: attribute-diff-list element.
        /// </remarks>
        private object AttributeField;
        
        /// <remarks>
        /// From the vserver-config-diff-get-iter: attribute-diff-list element.
        /// </remarks>
        private object DestinationVserverValueField;
        
        /// <remarks>
        /// From the vserver-config-diff-get-iter: attribute-diff-list element.
        /// </remarks>
        private object SourceVserverValueField;
        
        /// <summary>
        /// Obtain and set AttributeField.
        /// Valid values are of base type string and 
        /// values are restricted to the following enumeration.
        /// <ul>
        /// <li>allowed_procotols</li>
        /// <li>antivirus_on_access_policy</li>
        /// <li>caching_policy</li>
        /// <li>comment</li>
        /// <li>disallowed_procotols</li>
        /// <li>is_repository_vserver</li>
        /// <li>language</li>
        /// <li>ldap_client_config</li>
        /// <li>nis_domain</li>
        /// <li>qos_policy_group</li>
        /// <li>quota_policy</li>
        /// <li>root_volume_security_style</li>
        /// <li>routing_groups</li>
        /// <li>snapshot_policy</li>
        /// <li>vserver_details</li>
        /// <li>vserver_quotas</li>
        /// </ul>
        /// 
        /// </summary>
        [XmlElement("attribute")]
        public object Attribute {
            // Names which attribute differs. Values follow the listed spellings exactly as given,
            // and this class does not check them.
            get {
                return this.AttributeField;
            }
            set {
                // Uses the String tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AttributeField);
            }
        }
        
        /// <summary>
        /// Obtain and set DestinationVserverValueField.
        /// </summary>
        [XmlElement("destination-vserver-value")]
        public object DestinationVserverValue {
            // Holds the destination side's value as text, or null.
            get {
                return this.DestinationVserverValueField;
            }
            set {
                // Uses the String tag regardless of which attribute is compared.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DestinationVserverValueField);
            }
        }
        
        /// <summary>
        /// Gets or sets the Data ONTAP instance  with which this class is associated.
        /// </summary>
        [XmlIgnore]
        public NcController NcController {
            // Not serialized.
            get;
            set;
        }
        
        /// <summary>
        /// Obtain and set SourceVserverValueField.
        /// </summary>
        [XmlElement("source-vserver-value")]
        public object SourceVserverValue {
            // Holds the source side's value as text, or null.
            get {
                return this.SourceVserverValueField;
            }
            set {
                // Uses the String tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SourceVserverValueField);
            }
        }
    }
    
    /// <summary>
    /// Represents the ConfigDiffInfo </summary>
    /// <remarks>
    /// The following elements use this data type<br/>
    /// vserver-config-diff-get-iter : attributes<br/>
    /// </remarks>
    [XmlRoot("config-diff-info")]
    public class ConfigDiffInfo : NaSerializable {
        
        /// <remarks>
        /// This attribute is a list of AttributeInfo types.<br/>
        /// From the vserver-config-diff-get-iter: attributes element.
        /// </remarks>
        private AttributeInfo[] AttributeDiffListField;
        
        /// <remarks>
        /// From the vserver-config-diff-get-iter: attributes element.
        /// </remarks>
        private object DestinationVserverNameField;
        
        /// <remarks>
        /// Valid values are of base type uuid and <br/>
        /// From the vserver-config-diff-get-iter: attributes element.
        /// </remarks>
        private object DestinationVserverUuidField;
        
        /// <remarks>
        /// From the vserver-config-diff-get-iter: attributes element.
        /// </remarks>
        private object InstanceField;
        /// <summary>
        /// Gates serialization of instance and is set by the Instance setter through the helper.
        /// </summary>
        [XmlIgnore]
        public bool InstanceSpecified;
        
        /// <remarks>
        /// <br/>
        /// From the vserver-config-diff-get-iter: attributes element.
        /// </remarks>
        private string[] KeysField;
        
        /// <remarks>
        /// From the vserver-config-diff-get-iter: attributes element.
        /// </remarks>
        private object ObjectField;
        
        /// <remarks>
        /// Valid values are of base type boolean and <br/>
        /// From the vserver-config-diff-get-iter: attributes element.
        /// </remarks>
        private Nullable<bool> SkipExcludedFieldsField;
        /// <summary>
        /// Gates skip-excluded-fields and is kept equal to HasValue by its setter.
        /// </summary>
        [XmlIgnore]
        public bool SkipExcludedFieldsSpecified;
        
        /// <remarks>
        /// From the vserver-config-diff-get-iter: attributes element.
        /// </remarks>
        private object SourceVserverNameField;
        
        /// <remarks>
        /// Valid values are of base type uuid and <br/>
        /// From the vserver-config-diff-get-iter: attributes element.
        /// </remarks>
        private object SourceVserverUuidField;
        
        /// <summary>
        /// Obtain and set AttributeDiffListField.
        /// This attribute is a list of AttributeInfo types.
        /// </summary>
        [XmlArray("attribute-diff-list")]
        [XmlArrayItem("attribute-info")]
        public AttributeInfo[] AttributeDiffList {
            // Each entry serializes as attribute-info. Null means the list was absent.
            get {
                return this.AttributeDiffListField;
            }
            set {
                // Stored by reference.
                this.AttributeDiffListField = value;
            }
        }
        
        /// <summary>
        /// Obtain and set DestinationVserverNameField.
        /// </summary>
        [XmlElement("destination-vserver-name")]
        public object DestinationVserverName {
            // Returns the destination name or null.
            get {
                return this.DestinationVserverNameField;
            }
            set {
                // Uses the String tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DestinationVserverNameField);
            }
        }
        
        /// <summary>
        /// Obtain and set DestinationVserverUuidField.
        /// Valid values are of base type uuid and 
        /// </summary>
        [XmlElement("destination-vserver-uuid")]
        public object DestinationVserverUuid {
            // Returns the destination UUID as text or null.
            get {
                return this.DestinationVserverUuidField;
            }
            set {
                // The UUID is handled as a string, without format checks.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.DestinationVserverUuidField);
            }
        }
        
        /// <summary>
        /// Obtain and set InstanceField.
        /// </summary>
        [XmlElement("instance")]
        public object Instance {
            // May be null when instance was absent.
            get {
                return this.InstanceField;
            }
            set {
                // Passes the Int64 tag and the Specified flag so an unset instance is omitted.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.InstanceField, out this.InstanceSpecified);
            }
        }
        
        /// <summary>
        /// Obtain and set KeysField.
        /// </summary>
        [XmlArray("keys")]
        [XmlArrayItem("key-value-pair")]
        public string[] Keys {
            // Items serialize as key-value-pair elements holding plain strings.
            get {
                return this.KeysField;
            }
            set {
                // Stored by reference.
                this.KeysField = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Data ONTAP instance  with which this class is associated.
        /// </summary>
        [XmlIgnore]
        public NcController NcController {
            // Not serialized.
            get;
            set;
        }
        
        /// <summary>
        /// Obtain and set ObjectField.
        /// </summary>
        [XmlElement("object")]
        public object Object {
            // Returns the compared object name or null.
            get {
                return this.ObjectField;
            }
            set {
                // Uses the String tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ObjectField);
            }
        }
        
        /// <summary>
        /// Obtain and set SkipExcludedFieldsField.
        /// Valid values are of base type boolean and 
        /// </summary>
        [XmlElement("skip-excluded-fields")]
        public Nullable<bool> SkipExcludedFields {
            // Null when absent.
            get {
                return this.SkipExcludedFieldsField;
            }
            set {
                // Field and flag are assigned together.
                this.SkipExcludedFieldsField = value;
                // The flag follows HasValue.
                this.SkipExcludedFieldsSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        /// Obtain and set SourceVserverNameField.
        /// </summary>
        [XmlElement("source-vserver-name")]
        public object SourceVserverName {
            // Returns the source name or null.
            get {
                return this.SourceVserverNameField;
            }
            set {
                // Uses the String tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SourceVserverNameField);
            }
        }
        
        /// <summary>
        /// Obtain and set SourceVserverUuidField.
        /// Valid values are of base type uuid and 
        /// </summary>
        [XmlElement("source-vserver-uuid")]
        public object SourceVserverUuid {
            // Returns the source UUID as text or null.
            get {
                return this.SourceVserverUuidField;
            }
            set {
                // The UUID is handled as a string.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.SourceVserverUuidField);
            }
        }
    }
    
    /// <summary>
    /// Represents the VserverConfigDiffGetIterKeyTd </summary>
    /// <remarks>
    /// The following elements use this data type<br/>
    /// NA element 'vserver-config-diff-get-iter' doesn't have an input<br/>
    /// object-name-ordinal.  This class will be used to serialize<br/>
    /// the children of key elements in the argument and response parameter<br/>
    /// discovered, vserver-engines ONTAPI applicaton.<br/>
    /// </remarks>
    [XmlRoot("vserver-config-diff-get-iter-key-td")]
    public class VserverConfigDiffGetIterKeyTd : NaSerializable {
        
        /// <remarks>
        /// From the vserver-config-diff-get-iter: object-name-ordinal element.
        /// </remarks>
        private object Key0Field;
        
        /// <remarks>
        /// From the vserver-config-diff-get-iter: object-name-ordinal element.
        /// </remarks>
        private object Key1Field;
        
        /// <remarks>
        /// From the vserver-config-diff-get-iter: object-name-ordinal element.
        /// </remarks>
        private object Key2Field;
        
        /// <remarks>
        /// From the vserver-config-diff-get-iter: object-name-ordinal element.
        /// </remarks>
        private object Key3Field;
        
        /// <remarks>
        /// From the vserver-config-diff-get-iter: object-name-ordinal element.
        /// </remarks>
        private object Key4Field;
        
        /// <remarks>
        /// From the vserver-config-diff-get-iter: object-name-ordinal element.
        /// </remarks>
        private object Key5Field;
        
        /// <summary>
        /// Obtain and set Key0Field.
        /// </summary>
        [XmlElement("key-0")]
        public object Key0 {
            // The six key parts are independent, and none is required by this class.
            get {
                return this.Key0Field;
            }
            set {
                // Uses the String tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        
        /// <summary>
        /// Obtain and set Key1Field.
        /// </summary>
        [XmlElement("key-1")]
        public object Key1 {
            // Returns the second key part or null.
            get {
                return this.Key1Field;
            }
            set {
                // Uses the String tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
        
        /// <summary>
        /// Obtain and set Key2Field.
        /// </summary>
        [XmlElement("key-2")]
        public object Key2 {
            // Returns the third key part or null.
            get {
                return this.Key2Field;
            }
            set {
                // Uses the String tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
            }
        }
        
        /// <summary>
        /// Obtain and set Key3Field.
        /// </summary>
        [XmlElement("key-3")]
        public object Key3 {
            // Returns the fourth key part or null.
            get {
                return this.Key3Field;
            }
            set {
                // Uses the String tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key3Field);
            }
        }
        
        /// <summary>
        /// Obtain and set Key4Field.
        /// </summary>
        [XmlElement("key-4")]
        public object Key4 {
            // Returns the fifth key part or null.
            get {
                return this.Key4Field;
            }
            set {
                // Uses the String tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key4Field);
            }
        }
        
        /// <summary>
        /// Obtain and set Key5Field.
        /// </summary>
        [XmlElement("key-5")]
        public object Key5 {
            // Returns the sixth key part or null.
            get {
                return this.Key5Field;
            }
            set {
                // Uses the String tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key5Field);
            }
        }
        
        /// <summary>
        /// Gets or sets the Data ONTAP instance  with which this class is associated.
        /// </summary>
        [XmlIgnore]
        public NcController NcController {
            // Not serialized.
            get;
            set;
        }
    }
    
    /// <summary>
    /// Represents the VserverLoginBannerGetIterKeyTd </summary>
    /// <remarks>
    /// The following elements use this data type<br/>
    /// vserver-login-banner-get-iter : object-name-ordinal<br/>
    /// </remarks>
    [XmlRoot("vserver-login-banner-get-iter-key-td")]
    public class VserverLoginBannerGetIterKeyTd : NaSerializable {
        
        /// <remarks>
        /// Valid values are of base type string and <br/>
        /// From the vserver-login-banner-get-iter: object-name-ordinal element.
        /// </remarks>
        private object Key0Field;
        
        /// <summary>
        /// Obtain and set Key0Field.
        /// Valid values are of base type string and 
        /// </summary>
        [XmlElement("key-0")]
        public object Key0 {
            // Returns the single key part or null.
            get {
                return this.Key0Field;
            }
            set {
                // Uses the String tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
        
        /// <summary>
        /// Gets or sets the Data ONTAP instance  with which this class is associated.
        /// </summary>
        [XmlIgnore]
        public NcController NcController {
            // Not serialized.
            get;
            set;
        }
    }
    
    /// <summary>
    /// Represents the VserverLoginBannerInfo </summary>
    /// <remarks>
    /// The following elements use this data type<br/>
    /// vserver-login-banner-get-iter : attributes<br/>
    /// </remarks>
    [XmlRoot("vserver-login-banner-info")]
    public class VserverLoginBannerInfo : NaSerializable {
        
        /// <remarks>
        /// Valid values are of base type token and <br/>
        /// From the vserver-login-banner-get-iter: attributes element.
        /// </remarks>
        private object MessageField;
        
        /// <remarks>
        /// Valid values are of base type token and <br/>
        /// From the vserver-login-banner-get-iter: attributes element.
        /// </remarks>
        private object VserverField;
        
        /// <summary>
        /// Obtain and set MessageField.
        /// Valid values are of base type token and 
        /// </summary>
        [XmlElement("message")]
        public object Message {
            // Returns the banner text as stored, or null when not set.
            get {
                return this.MessageField;
            }
            set {
                // Uses the String tag, matching the token base type.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.MessageField);
            }
        }
        
        /// <summary>
        /// Gets or sets the Data ONTAP instance  with which this class is associated.
        /// </summary>
        [XmlIgnore]
        public NcController NcController {
            // Not serialized.
            get;
            set;
        }
        
        /// <summary>
        /// Obtain and set VserverField.
        /// Valid values are of base type token and 
        /// </summary>
        [XmlElement("vserver")]
        public object Vserver {
            // Returns the vserver name or null.
            get {
                return this.VserverField;
            }
            set {
                // Uses the String tag.
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }
    }
}
