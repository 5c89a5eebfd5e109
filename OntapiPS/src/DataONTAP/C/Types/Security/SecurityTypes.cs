/*
 * Maps the security-related XML records onto plain classes that XmlSerializer reads and writes
 * under the element names given in their attributes. The records cover security configuration,
 * password expiry for logins, protocol and SSH limits, OCSP, SAML service-provider configuration
 * and status, and TPM status. Object-typed members are stored by passing each assigned value to
 * OntapiUtils.UpdateOntapiValueField with a String, Int64 or Decimal tag. The numeric members also
 * hand their Specified flag to that helper, while nullable bool setters derive their flag from
 * HasValue. Every class in the file, including the member-less TrueFalse, carries an XmlIgnore'd
 * NcController property that travels with an object but never enters the XML.
 */
namespace DataONTAP.C.Types.Security
{
    using System = global::System;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("security-config-info", Namespace="", IsNullable=false)]
    public class SecurityConfigInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Typed as object rather than string so the field can hold whatever UpdateOntapiValueField
        /// stores for a String-tagged value. Within this class only the Interface setter writes it.
        /// </summary>
        private object InterfaceField;
        
        /// <summary>
        /// A plain array with no Specified flag. It is serialized as a supported-protocols element
        /// with one string child per item, and a null array leaves the element out.
        /// </summary>
        private string[] SupportedProtocolsField;
        
        private object SupportedCiphersField;
        
        /// <summary>
        /// Nullable, so an absent element stays distinct from false. The property setter keeps
        /// ClusterSecurityConfigReadySpecified in step with this field.
        /// </summary>
        private bool? ClusterSecurityConfigReadyField;
        
        private bool? IsFipsEnabledField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("interface")]
        public object Interface {
            get {
                // Returns the stored object unchanged. Its runtime type is whatever the setter's
                // helper kept, so callers cast or format it themselves instead of assuming a
                // string.
                return this.InterfaceField;
            }
            set {
                // Routes the value through UpdateOntapiValueField with the String tag instead of
                // assigning it. XmlSerializer also goes through this setter while reading, so
                // deserialized and hand-set values take the same path. This element has no
                // Specified flag, so a null field simply leaves interface out of the output.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.InterfaceField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("supported-protocols")]
        [System.Xml.Serialization.XmlArrayItemAttribute("string")]
        public string[] SupportedProtocols {
            get {
                return this.SupportedProtocolsField;
            }
            set {
                // Direct assignment: the array reference is stored as given, so later changes to
                // the caller's array show through this property and in the next serialization.
                this.SupportedProtocolsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("supported-ciphers")]
        public object SupportedCiphers {
            get {
                return this.SupportedCiphersField;
            }
            set {
                // Same String-tagged path as Interface. The object type lets the helper decide
                // what is actually kept for supported-ciphers.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SupportedCiphersField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cluster-security-config-ready")]
        public bool? ClusterSecurityConfigReady {
            get {
                return this.ClusterSecurityConfigReadyField;
            }
            set {
                this.ClusterSecurityConfigReadyField = value;
                // XmlSerializer writes cluster-security-config-ready only while this flag is true,
                // so deriving it from HasValue ties the element to the value. For example,
                // assigning false sets the flag and emits the element with false, while assigning
                // null clears it and the element is omitted.
                ClusterSecurityConfigReadySpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ClusterSecurityConfigReadySpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-fips-enabled")]
        public bool? IsFipsEnabled {
            get {
                return this.IsFipsEnabledField;
            }
            set {
                this.IsFipsEnabledField = value;
                // Same HasValue rule as ClusterSecurityConfigReady: IsFipsEnabled = false still
                // writes is-fips-enabled, and only null drops it.
                IsFipsEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsFipsEnabledSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("security-login-expire-password-iter-info", Namespace="", IsNullable=false)]
    public class SecurityLoginExpirePasswordIterInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Each item is written as a security-login-password-user-info element inside security-key.
        /// The array is stored as assigned, with no helper call and no Specified flag.
        /// </summary>
        private SecurityLoginPasswordUserInfo[] SecurityKeyField;
        
        private object ErrorCodeField;
        
        private object ErrorMessageField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute("security-key")]
        [System.Xml.Serialization.XmlArrayItemAttribute("security-login-password-user-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public SecurityLoginPasswordUserInfo[] SecurityKey {
            get {
                return this.SecurityKeyField;
            }
            set {
                // The assignment keeps the caller's array instance; nothing here copies it or
                // checks its length, so an empty array and null are both accepted as they are.
                this.SecurityKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("error-code")]
        public object ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                // The Int64 overload takes ErrorCodeSpecified as a second out argument, so one
                // call decides both the stored number and whether error-code is serialized. Inside
                // this class that flag is set nowhere else.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.ErrorCodeField, out ErrorCodeSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ErrorCodeSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("error-message")]
        public object ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                // String-tagged with no Specified flag, so whether error-message is emitted
                // depends only on whether the stored field is null.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ErrorMessageField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("security-login-expire-password-iter-key-td", Namespace="", IsNullable=false)]
    public class SecurityLoginExpirePasswordIterKeyTd : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Both key fields of this key record are String-tagged objects without Specified flags, so
        /// each key-N element is written exactly when its field is non-null.
        /// </summary>
        private object Key0Field;
        
        private object Key1Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                // Goes through the helper like every text member, so a value set here and one read
                // from key-0 in XML end up stored the same way.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-1")]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                // Independent of Key0: setting one key leaves the other untouched, and either may
                // be left null.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key1Field);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("security-login-password-user-info", Namespace="", IsNullable=false)]
    public class SecurityLoginPasswordUserInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Item type of the security-key array in SecurityLoginExpirePasswordIterInfo. All three
        /// members are String-tagged objects without Specified flags.
        /// </summary>
        private object PasswordHashAlgorithmField;
        
        private object UserNameField;
        
        private object VserverField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("password-hash-algorithm")]
        public object PasswordHashAlgorithm {
            get {
                return this.PasswordHashAlgorithmField;
            }
            set {
                // String-tagged like the user and vserver fields. The object is stored as the
                // helper returns it, so no hash-algorithm check happens in this class.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.PasswordHashAlgorithmField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("user-name")]
        public object UserName {
            get {
                return this.UserNameField;
            }
            set {
                // Same String-tagged path. A null user name leaves user-name out of the serialized
                // record.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.UserNameField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("vserver")]
        public object Vserver {
            get {
                return this.VserverField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VserverField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("security-protocol-info", Namespace="", IsNullable=false)]
    public class SecurityProtocolInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Text member paired with the nullable Enabled flag below; the two are set independently.
        /// </summary>
        private object ApplicationField;
        
        private bool? EnabledField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("application")]
        public object Application {
            get {
                return this.ApplicationField;
            }
            set {
                // String-tagged; no Specified flag, so application is emitted only while the field
                // is non-null.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ApplicationField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("enabled")]
        public bool? Enabled {
            get {
                return this.EnabledField;
            }
            set {
                this.EnabledField = value;
                // Keeps EnabledSpecified equal to HasValue. Enabled = false writes the enabled
                // element with false, and Enabled = null removes it from the output.
                EnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnabledSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("security-ssh-get-iter-key-td", Namespace="", IsNullable=false)]
    public class SecuritySshGetIterKeyTd : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Same single String-tagged key-0 layout as the other one-key records in this file; only
        /// the XmlRoot element name tells them apart.
        /// </summary>
        private object Key0Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                // Routed through the helper so key-0 values read from XML and set in code are
                // stored alike.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("security-config-ocsp", Namespace="", IsNullable=false)]
    public class SecurityConfigOcsp : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Text member paired with IsOcspEnabled; neither depends on the other.
        /// </summary>
        private object ApplicationField;
        
        private bool? IsOcspEnabledField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("application")]
        public object Application {
            get {
                return this.ApplicationField;
            }
            set {
                // String-tagged path; no Specified flag, so null leaves application out.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ApplicationField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-ocsp-enabled")]
        public bool? IsOcspEnabled {
            get {
                return this.IsOcspEnabledField;
            }
            set {
                this.IsOcspEnabledField = value;
                // IsOcspEnabledSpecified follows HasValue, so is-ocsp-enabled is serialized for
                // true and false and omitted only for null.
                IsOcspEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsOcspEnabledSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("security-config-ocsp-get-iter-key-td", Namespace="", IsNullable=false)]
    public class SecurityConfigOcspGetIterKeyTd : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// One String-tagged key, laid out like SecuritySshGetIterKeyTd.
        /// </summary>
        private object Key0Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                // Goes through UpdateOntapiValueField like every other key member in the file.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("security-protocol-ssh-info", Namespace="", IsNullable=false)]
    public class SecurityProtocolSshInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// All three members of this record are Int64-tagged and each has a Specified flag that the
        /// helper sets through its second out argument. Setting a property therefore updates the
        /// value and its flag together, while writing a Specified field directly changes only
        /// whether that element is emitted.
        /// </summary>
        private object ConnectionsPerSecondField;
        
        private object MaxInstancesField;
        
        private object PerSourceLimitField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("connections-per-second")]
        public object ConnectionsPerSecond {
            get {
                return this.ConnectionsPerSecondField;
            }
            set {
                // Passes ConnectionsPerSecondSpecified to the helper so the flag reflects what was
                // stored, not merely that the setter ran.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.ConnectionsPerSecondField, out ConnectionsPerSecondSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConnectionsPerSecondSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("max-instances")]
        public object MaxInstances {
            get {
                return this.MaxInstancesField;
            }
            set {
                // Same Int64 pattern. MaxInstancesSpecified is written by the helper call, not by
                // a separate HasValue check as the bool members use.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.MaxInstancesField, out MaxInstancesSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxInstancesSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("per-source-limit")]
        public object PerSourceLimit {
            get {
                return this.PerSourceLimitField;
            }
            set {
                // Third Int64 member. Its declaration after NcController has no effect on what is
                // serialized, because NcController is excluded from the XML.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.PerSourceLimitField, out PerSourceLimitSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PerSourceLimitSpecified;

    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("saml-sp-config-info", Namespace="", IsNullable=false)]
    public class SamlSpConfigInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// The certificate and identity-provider members here are String-tagged objects without
        /// Specified flags. The two switches, IsEnabled and VerifyMetadataServer, are nullable
        /// bools with HasValue-driven flags.
        /// </summary>
        private object CertCaField;
        
        private object CertCommonNameField;
        
        private object CertSerialField;
        
        private object IdpUriField;
        
        private bool? IsEnabledField;
        
        private object SpHostField;
        
        private bool? VerifyMetadataServerField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cert-ca")]
        public object CertCa {
            get {
                return this.CertCaField;
            }
            set {
                // String-tagged. A null field omits cert-ca, because no Specified flag forces it
                // out.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CertCaField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cert-common-name")]
        public object CertCommonName {
            get {
                return this.CertCommonNameField;
            }
            set {
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CertCommonNameField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("cert-serial")]
        public object CertSerial {
            get {
                return this.CertSerialField;
            }
            set {
                // Serial kept through the same String-tagged path as the other certificate fields,
                // not as a number.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.CertSerialField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("idp-uri")]
        public object IdpUri {
            get {
                return this.IdpUriField;
            }
            set {
                // String-tagged; the helper call is the only place this field is written.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.IdpUriField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public bool? IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
                // IsEnabledSpecified follows HasValue, so is-enabled appears for true or false and
                // disappears for null.
                IsEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnabledSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sp-host")]
        public object SpHost {
            get {
                return this.SpHostField;
            }
            set {
                // Same String-tagged path as the other text members of this record.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.SpHostField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("verify-metadata-server")]
        public bool? VerifyMetadataServer {
            get {
                return this.VerifyMetadataServerField;
            }
            set {
                this.VerifyMetadataServerField = value;
                // VerifyMetadataServerSpecified mirrors HasValue, so null is the only value that
                // keeps verify-metadata-server out of the XML.
                VerifyMetadataServerSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool VerifyMetadataServerSpecified;

    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("saml-sp-status-info", Namespace="", IsNullable=false)]
    public class SamlSpStatusInfo : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// The three numeric members of this status record are Decimal-tagged, unlike the Int64
        /// counters elsewhere in the file, and each has its own Specified flag. The text members
        /// are String-tagged without flags.
        /// </summary>
        private object DbEpochField;
        
        private object DbTranCountField;
        
        private object ErrorTextField;
        
        private bool? IsEnabledField;
        
        private object JobUiIdField;
        
        private object NodeField;
        
        private object StatusField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("db-epoch")]
        public object DbEpoch {
            get {
                return this.DbEpochField;
            }
            set {
                // The Decimal tag and DbEpochSpecified go to the helper together, so the stored
                // value and its flag come from a single call.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.DbEpochField, out DbEpochSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DbEpochSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("db-tran-count")]
        public object DbTranCount {
            get {
                return this.DbTranCountField;
            }
            set {
                // Same Decimal pattern; DbTranCountSpecified is set by the helper, not by this
                // class.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.DbTranCountField, out DbTranCountSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DbTranCountSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("error-text")]
        public object ErrorText {
            get {
                return this.ErrorTextField;
            }
            set {
                // String-tagged. With no flag, error-text is written whenever the field is
                // non-null.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.ErrorTextField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-enabled")]
        public bool? IsEnabled {
            get {
                return this.IsEnabledField;
            }
            set {
                this.IsEnabledField = value;
                // Same HasValue rule as the other nullable bools: null clears IsEnabledSpecified
                // and omits is-enabled.
                IsEnabledSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsEnabledSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("job-ui-id")]
        public object JobUiId {
            get {
                return this.JobUiIdField;
            }
            set {
                // Decimal-tagged like DbEpoch, with JobUiIdSpecified set by the helper's second
                // out argument.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Decimal, value, out this.JobUiIdField, out JobUiIdSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobUiIdSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public object Node {
            get {
                return this.NodeField;
            }
            set {
                // String-tagged path shared with the other node members in this file.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("status")]
        public object Status {
            get {
                return this.StatusField;
            }
            set {
                // String-tagged; status is kept as the helper stores it, with no fixed set of
                // values checked here.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.StatusField);
            }
        }

    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("security-saml-sp-status-get-iter-key-td", Namespace="", IsNullable=false)]
    public class SecuritySamlSpStatusGetIterKeyTd : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Single String-tagged key-0, laid out like the other one-key records.
        /// </summary>
        private object Key0Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                // Routed through UpdateOntapiValueField like every key member.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("security-tpm-status", Namespace="", IsNullable=false)]
    public class SecurityTpmStatus : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// The two nullable bools here use HasValue-driven flags. Node and version are
        /// String-tagged, and upgrade-count is Int64-tagged with a flag the helper sets.
        /// </summary>
        private bool? IsActiveField;
        
        private bool? IsAvailableField;
        
        private object NodeField;
        
        private object UpgradeCountField;
        
        private object VersionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-active")]
        public bool? IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
                // IsActiveSpecified mirrors HasValue, so is-active is omitted only when the value
                // is null.
                IsActiveSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsActiveSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("is-available")]
        public bool? IsAvailable {
            get {
                return this.IsAvailableField;
            }
            set {
                this.IsAvailableField = value;
                // Same rule for is-available: false is still written, and null removes the
                // element.
                IsAvailableSpecified = value.HasValue;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsAvailableSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("node")]
        public object Node {
            get {
                return this.NodeField;
            }
            set {
                // String-tagged; no Specified flag.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.NodeField);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("upgrade-count")]
        public object UpgradeCount {
            get {
                return this.UpgradeCountField;
            }
            set {
                // Int64 tag plus UpgradeCountSpecified as a second out argument, so the count and
                // whether upgrade-count is emitted are decided in one call.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.Int64, value, out this.UpgradeCountField, out UpgradeCountSpecified);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UpgradeCountSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("version")]
        public object Version {
            get {
                return this.VersionField;
            }
            set {
                // Version is kept through the String tag, not parsed into a number or version
                // type.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.VersionField);
            }
        }

    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("security-tpm-status-get-iter-key-td", Namespace="", IsNullable=false)]
    public class SecurityTpmStatusGetIterKeyTd : GaldaLor.Ontapi.NaSerializable {
        
        /// <summary>
        /// Single String-tagged key-0, matching the other one-key records in this file.
        /// </summary>
        private object Key0Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                // Routed through the helper, so key-0 values read from XML and set in code are
                // stored alike.
                GaldaLor.Ontapi.OntapiUtils.UpdateOntapiValueField(GaldaLor.Ontapi.OntapiType.String, value, out this.Key0Field);
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

    }

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("true-false", Namespace="", IsNullable=false)]
    public class TrueFalse : GaldaLor.Ontapi.NaSerializable {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public GaldaLor.Ontapi.Filer.C.NcController NcController { get; set; }

    }
}
