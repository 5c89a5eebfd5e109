/*
 * Holds one per-record result of a role-config modify-iter call, mapped to and from XML by
 * XmlSerializer: an error code, an error message and the security key naming the record it applies
 * to. The key is a SecurityRoleConfigKey, which wraps a SecurityLoginRoleConfigInfo, so the XML
 * nests security-key and then security-login-role-config-info.
 */
namespace DataONTAP.C.Types.Security
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;


    [XmlRoot("security-login-role-config-modify-iter-info")]
    public class SecurityLoginRoleConfigModifyIterInfo : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// <para>security-login-role-config-modify-iter-info: Error code, integer</para>
        /// </summary>
        private System.Object ErrorCodeField;
        [XmlElement("error-code")]
        public System.Object ErrorCode
        {
            get { return this.ErrorCodeField; }
            set
            {
                // Both out parameters are always assigned here, so ErrorCodeSpecified follows the
                // last value set and is not set by hand; XmlSerializer writes error-code only
                // while that flag is true.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
                    out this.ErrorCodeField,
                    out this.ErrorCodeSpecified);
            }
        }

        [XmlIgnore]
        public System.Boolean ErrorCodeSpecified;

        /// <summary>
        /// <para>security-login-role-config-modify-iter-info: Error description, string</para>
        /// </summary>
        private System.Object ErrorMessageField;
        [XmlElement("error-message")]
        public System.Object ErrorMessage
        {
            get { return this.ErrorMessageField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.ErrorMessageField);
            }
        }
        [XmlIgnore]
        public NcController NcController { get; set; }

        /// <summary>
        /// <para>security-login-role-config-modify-iter-info: Security Key</para>
        /// </summary>
        private SecurityRoleConfigKey SecurityKeyField;
        [XmlElement("security-key")]
        [Required]
        public SecurityRoleConfigKey SecurityKey
        {
            get { return this.SecurityKeyField; }
            set
            {
                // This is a plain reference assignment with no copy, so later edits to the
                // caller's key object show through this one.
                this.SecurityKeyField = value;
            }
        }
    }
}
