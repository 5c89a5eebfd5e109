namespace GaldaLor.Ontapi.Filer.C.Security810 {
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate; // autogen-include

    // ------------------- class securityLoginAccountInfo -------------------
    [XmlRoot("security-login-account-info")] // autogen-xmlroot
    public class SecurityLoginAccountInfo: NaSerializable {

        private object ApplicationField;
        private object AuthenticationMethodField;
        /// <summary>
        /// IsLocked is a nullable bool tied to the public IsLockedSpecified flag. The other members
        /// are object fields converted by OntapiUtils.
        /// </summary>
        private bool? IsLockedField;
        /// <summary>
        /// <para pr="Can be used instead of a bool '?' value if XSD says minOccurs=0 where implicit default is false">Can be used instead of a bool '?' value if XSD says minOccurs=0 where implicit default is false</para>
        /// </summary>
        [XmlIgnore]
        public bool IsLockedSpecified;

        private object RoleNameField;
        private object UserNameField;
        private object VserverField;
  
        /// <summary>Optional nccontroller to pass to have validation exceptions includes NcController context. Only public for serialization.</summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("application")]
        public object Application {
            get {
                return this.ApplicationField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ApplicationField);
            }
        }
  
        [XmlElement("authentication-method")]
        public object AuthenticationMethod {
            get {
                return this.AuthenticationMethodField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.AuthenticationMethodField);
            }
        }
  
        [XmlElement("is-locked")]
        public bool? IsLocked {
            get {
                return this.IsLockedField;
            }
            set {
                // The value is stored before the flag. XmlSerializer emits "is-locked" only while
                // IsLockedSpecified is true, so assigning null both clears the value and removes
                // the element.
                this.IsLockedField = value;
                // Any non-null value, including false, counts as specified and is sent explicitly
                // instead of falling back to the implicit default.
                this.IsLockedSpecified = value != null;
            }
        }
  
        [XmlElement("role-name")]
        public object RoleName {
            get {
                return this.RoleNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.RoleNameField);
            }
        }
  
        [XmlElement("user-name")]
        public object UserName {
            get {
                return this.UserNameField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.UserNameField);
            }
        }
  
        [XmlElement("vserver")]
        public object Vserver {
            get {
                return this.VserverField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.VserverField);
            }
        }

    } // end class SecurityLoginAccountInfo
    
    // ------------------- class securityLoginDeleteIterInfo -------------------
    [XmlRoot("security-login-delete-iter-info")] // autogen-xmlroot
    public class SecurityLoginDeleteIterInfo: NaSerializable {

        private object ErrorCodeField;
        /// <summary>
        /// <para pr="Can be used instead of a sometimes-required int64 '?' value if XSD says minOccurs=0 - is not set/serialized it means ONTAP treats as its xml not existing at all">Can be used instead of a '?' value if XSD says minOccurs=0 - if not set it means ONTAP treats as if its not sent at all</para>
        /// </summary>
        [XmlIgnore]
        public bool ErrorCodeSpecified;
        private object ErrorMessageField;
        private SecurityLoginAccountInfo SecurityKeyField;
  
        /// <summary>Optional nccontroller to pass to have validation exceptions includes NcController context. Only public for serialization.</summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("error-code")]
        public object ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                // This overload also sets ErrorCodeSpecified, so "error-code" is written only
                // after a value has passed through the setter. The value is converted as Int64,
                // while ErrorMessage stays a string.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorCodeField, out this.ErrorCodeSpecified);
            }
        }
  
        [XmlElement("error-message")]
        public object ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorMessageField);
            }
        }
  
        /// <summary>
        /// SecurityKey reuses SecurityLoginAccountInfo and is stored by reference without
        /// conversion. It is the only required element here, while ErrorCode and ErrorMessage are
        /// optional.
        /// </summary>
        [XmlElement("security-key")]
        [Required]
        public SecurityLoginAccountInfo SecurityKey {
            get {
                return this.SecurityKeyField;
            }
            set {
                this.SecurityKeyField = value;
            }
        }

    } // end class SecurityLoginDeleteIterInfo
    
    // ------------------- class securityLoginDeleteIterKeyTd -------------------
    [XmlRoot("security-login-delete-iter-key-td")] // autogen-xmlroot
    public class SecurityLoginDeleteIterKeyTd: NaSerializable {

        private object Key0Field;
        private object Key1Field;
        private object Key2Field;
        private object Key3Field;
  
        /// <summary>Optional nccontroller to pass to have validation exceptions includes NcController context. Only public for serialization.</summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
  
        [XmlElement("key-1")]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
  
        [XmlElement("key-2")]
        public object Key2 {
            get {
                return this.Key2Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
            }
        }

        [XmlElement("key-3")]
        public object Key3 {
            get {
                return this.Key3Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key3Field);
            }
        }

    } // end class SecurityLoginDeleteIterKeyTd
    
    // ------------------- class securityLoginGetIterKeyTd -------------------
    [XmlRoot("security-login-get-iter-key-td")] // autogen-xmlroot
    public class SecurityLoginGetIterKeyTd: NaSerializable {

        private object Key0Field;
        private object Key1Field;
        private object Key2Field;
        private object Key3Field;
  
        /// <summary>Optional nccontroller to pass to have validation exceptions includes NcController context. Only public for serialization.</summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
  
        [XmlElement("key-1")]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
  
        [XmlElement("key-2")]
        public object Key2 {
            get {
                return this.Key2Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
            }
        }

        [XmlElement("key-3")]
        public object Key3 {
            get {
                return this.Key3Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key3Field);
            }
        }

    } // end class SecurityLoginGetIterKeyTd
    
    // ------------------- class securityLoginModifyIterInfo -------------------
    [XmlRoot("security-login-modify-iter-info")] // autogen-xmlroot
    public class SecurityLoginModifyIterInfo: NaSerializable {

        private object ErrorCodeField;
        /// <summary>
        /// <para pr="Can be used instead of a sometimes-required int64 '?' value if XSD says minOccurs=0 - is not set/serialized it means ONTAP treats as its xml not existing at all">Can be used instead of a '?' value if XSD says minOccurs=0 - if not set it means ONTAP treats as if its not sent at all</para>
        /// </summary>
        [XmlIgnore]
        public bool ErrorCodeSpecified;
        private object ErrorMessageField;
        private SecurityLoginAccountInfo SecurityKeyField;
  
        /// <summary>Optional nccontroller to pass to have validation exceptions includes NcController context. Only public for serialization.</summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("error-code")]
        public object ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                // This mirrors the delete result: the setter fills ErrorCodeSpecified, so
                // "error-code" appears only when a value has been set, and the value is converted
                // as Int64.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value, out this.ErrorCodeField, out this.ErrorCodeSpecified);
            }
        }
  
        [XmlElement("error-message")]
        public object ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.ErrorMessageField);
            }
        }
  
        /// <summary>
        /// The key is a shared SecurityLoginAccountInfo reference, not a copy made by this setter.
        /// Changes made to that object after assignment show up when this record is serialized.
        /// </summary>
        [XmlElement("security-key")]
        [Required]
        public SecurityLoginAccountInfo SecurityKey {
            get {
                return this.SecurityKeyField;
            }
            set {
                this.SecurityKeyField = value;
            }
        }

    } // end class SecurityLoginModifyIterInfo
    
    // ------------------- class securityLoginModifyIterKeyTd -------------------
    [XmlRoot("security-login-modify-iter-key-td")] // autogen-xmlroot
    public class SecurityLoginModifyIterKeyTd: NaSerializable {

        private object Key0Field;
        private object Key1Field;
        private object Key2Field;
        private object Key3Field;
  
        /// <summary>Optional nccontroller to pass to have validation exceptions includes NcController context. Only public for serialization.</summary>
        [XmlIgnore]
        public NcController NcController { get; set; }

        [XmlElement("key-0")]
        public object Key0 {
            get {
                return this.Key0Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key0Field);
            }
        }
  
        [XmlElement("key-1")]
        public object Key1 {
            get {
                return this.Key1Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key1Field);
            }
        }
  
        [XmlElement("key-2")]
        public object Key2 {
            get {
                return this.Key2Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key2Field);
            }
        }

        [XmlElement("key-3")]
        public object Key3 {
            get {
                return this.Key3Field;
            }
            set {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value, out this.Key3Field);
            }
        }

    } // end class SecurityLoginModifyIterKeyTd
    
} // doneNs 
