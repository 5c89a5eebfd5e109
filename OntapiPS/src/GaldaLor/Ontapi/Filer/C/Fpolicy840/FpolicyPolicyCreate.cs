namespace GaldaLor.Ontapi.Filer.C.Fpolicy840 {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    
    
    /// <summary>
    ///Creates an FPolicy policy.
    ///</summary>
    [global::System.Xml.Serialization.XmlRootAttribute("fpolicy-policy-create")]
    public class FpolicyPolicyCreate : NaApi<FpolicyPolicyCreateResult> {
        
        /// <summary>
        /// Paired with the Specified flag below so "allow-privileged-access" is serialized only
        /// when it has a value.
        /// </summary>
        private global::System.Nullable<bool> AllowPrivilegedAccessField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AllowPrivilegedAccessSpecified;
        
        /// <summary>
        /// Required. Names the engine that receives the notifications, and that engine must already
        /// exist.
        /// </summary>
        private string EngineNameField;
        
        /// <summary>
        /// Each entry is written as an "event-name" element inside "events". Validation marks the
        /// list as required.
        /// </summary>
        private string[] EventsField;
        
        /// <summary>
        /// When set to true, file access is denied whenever a notification cannot be processed, so
        /// a true value here affects clients if the engine goes down.
        /// </summary>
        private global::System.Nullable<bool> IsMandatoryField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsMandatorySpecified;
        
        /// <summary>
        /// Only accepted together with allow-privileged-access, privileged-user-name and
        /// is-mandatory, all of which must be set.
        /// </summary>
        private global::System.Nullable<bool> IsPassthroughReadEnabledField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsPassthroughReadEnabledSpecified;
        
        private string PolicyNameField;
        
        private string PrivilegedUserNameField;
        
        /// <summary>
        /// When set to true, the created policy is sent back in FpolicyPolicyCreateResult.Result.
        /// </summary>
        private global::System.Nullable<bool> ReturnRecordField;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReturnRecordSpecified;
        
        /// <summary>Specifies whether the user that is registered for notifications
        /// for privileged access is allowed access or if the notification is fire
        /// and forget.<br />Attributes: optional input, non-creatable,
        /// non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("allow-privileged-access")]
        public global::System.Nullable<bool> AllowPrivilegedAccess {
            get {
                return this.AllowPrivilegedAccessField;
            }
            set {
                this.AllowPrivilegedAccessField = value;
                // The same pattern is used for each nullable bool below. Setting null clears the
                // flag and drops the element.
                this.AllowPrivilegedAccessSpecified = value.HasValue;
            }
        }
        
        /// <summary>Specifies the name of the FPolicy engine that this policy will
        /// submit the notification to.<br />Attributes: required-for-create,
        /// non-creatable, non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("engine-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string EngineName {
            get {
                return this.EngineNameField;
            }
            set {
                this.EngineNameField = value;
            }
        }
        
        /// <summary>List of events that this policy will be monitoring.<br
        /// />Attributes: required-for-create, non-creatable,
        /// non-modifiable</summary>
        [global::System.Xml.Serialization.XmlArrayAttribute("events")]
        [global::System.Xml.Serialization.XmlArrayItemAttribute("event-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string[] Events {
            get {
                return this.EventsField;
            }
            set {
                this.EventsField = value;
            }
        }
        
        /// <summary>Specifies whether or not notification is mandatory. If set to
        /// true, all the file-access requests will be denied if the notification
        /// cannot be processed for whatever reason.<br />Attributes: optional
        /// input, non-creatable, non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-mandatory")]
        public global::System.Nullable<bool> IsMandatory {
            get {
                return this.IsMandatoryField;
            }
            set {
                this.IsMandatoryField = value;
                this.IsMandatorySpecified = value.HasValue;
            }
        }
        
        /// <summary>Specifies whether or not to allow file-read operation to be
        /// processed and validated by ONTAP. This option is supported only with
        /// policies belonging to StorageGRID SVMs. Specifying this option is
        /// supported only if the user provides values in
        /// "allow-privileged-access", "privileged-user-name" and "is-mandatory"
        /// fields.<br />Attributes: optional input, non-creatable,
        /// non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("is-passthrough-read-enabled")]
        public global::System.Nullable<bool> IsPassthroughReadEnabled {
            get {
                return this.IsPassthroughReadEnabledField;
            }
            set {
                this.IsPassthroughReadEnabledField = value;
                this.IsPassthroughReadEnabledSpecified = value.HasValue;
            }
        }
        
        /// <summary>Name of the FPolicy policy.<br />Attributes:
        /// required-for-create, non-creatable, non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("policy-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string PolicyName {
            get {
                return this.PolicyNameField;
            }
            set {
                this.PolicyNameField = value;
            }
        }
        
        /// <summary>Specifies the name of the user registered for the notification
        /// if the user contacting ONTAP to grant privileged-access rights is
        /// different from the "username" to be used to establish the connection.
        /// This field should be present only if "allow-privileged-access" is
        /// specified.<br />Attributes: optional input, non-creatable,
        /// non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("privileged-user-name")]
        public string PrivilegedUserName {
            // This setter has no Specified flag, so a null value is simply omitted by
            // XmlSerializer. It should be given only when AllowPrivilegedAccess is set.
            get {
                return this.PrivilegedUserNameField;
            }
            set {
                this.PrivilegedUserNameField = value;
            }
        }
        
        /// <summary>If set to true, the information about the modified object will
        /// be returned as response.<br />Attributes: optional input,
        /// non-creatable, non-modifiable</summary>
        [global::System.Xml.Serialization.XmlElementAttribute("return-record")]
        public global::System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = value.HasValue;
            }
        }
    }
}
