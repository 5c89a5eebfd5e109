namespace DataONTAP.C.Types.Security
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;


    /// <summary>
    /// Maps the SNMPv3 login settings. Every field is a string and is valid only when creating
    /// users. Setting null leaves the element out.
    /// </summary>
    [XmlRoot("snmpv3-login-info")]
    public class Snmpv3LoginInfo : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// <para>snmpv3-login-info: Authentication password(32 to 40 bytes in length). Valid only for newly created users.</para>
        /// </summary>
        private System.Object AuthenticationPasswordField;
        /// <summary>
        /// The length rule of 32 to 40 bytes is in the summary only. Nothing here checks it.
        /// </summary>
        [XmlElement("authentication-password")]
        public System.Object AuthenticationPassword
        {
            get { return this.AuthenticationPasswordField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.AuthenticationPasswordField);
            }
        }
        
        /// <summary>
        /// <para>snmpv3-login-info: Authentication protocol (md5 or sha). Valid only for newly created users.</para>
        /// </summary>
        private System.Object AuthenticationProtocolField;
        [XmlElement("authentication-protocol")]
        public System.Object AuthenticationProtocol
        {
            get { return this.AuthenticationProtocolField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.AuthenticationProtocolField);
            }
        }
        
        /// <summary>
        /// <para>snmpv3-login-info: Engine ID as HEX string (10 to 64 chars). Valid only for newly created users.</para>
        /// </summary>
        private System.Object EngineIdField;
        /// <summary>
        /// The engine ID is a hex string of 10 to 64 characters per its summary. It is passed
        /// through as given.
        /// </summary>
        [XmlElement("engine-id")]
        public System.Object EngineId
        {
            get { return this.EngineIdField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.EngineIdField);
            }
        }
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// <para>snmpv3-login-info: Privacy password (32 to 40 bytes in length). Valid only for newly created users.</para>
        /// </summary>
        private System.Object PrivacyPasswordField;
        [XmlElement("privacy-password")]
        public System.Object PrivacyPassword
        {
            get { return this.PrivacyPasswordField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.PrivacyPasswordField);
            }
        }
        
        /// <summary>
        /// <para>snmpv3-login-info: Privacy protocol (null or des). Valid only for newly created users.</para>
        /// </summary>
        private System.Object PrivacyProtocolField;
        /// <summary>
        /// Per the summary the allowed values are null or des. Any string is accepted by this
        /// setter.
        /// </summary>
        [XmlElement("privacy-protocol")]
        public System.Object PrivacyProtocol
        {
            get { return this.PrivacyProtocolField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.PrivacyProtocolField);
            }
        }
    }
}
