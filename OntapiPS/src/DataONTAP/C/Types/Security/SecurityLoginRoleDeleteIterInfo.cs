/*
 * Holds one per-record result of a role delete-iter call for XmlSerializer: the error code, the
 * error message and the key of the role the result refers to. Unlike the role-config result type,
 * the key here is a SecurityRoleKey, which wraps a SecurityLoginRoleInfo, so the XML nests
 * security-key and then security-login-role-info.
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


    [XmlRoot("security-login-role-delete-iter-info")]
    public class SecurityLoginRoleDeleteIterInfo : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// <para>security-login-role-delete-iter-info: Error code, integer</para>
        /// </summary>
        private System.Object ErrorCodeField;
        [XmlElement("error-code")]
        public System.Object ErrorCode
        {
            get { return this.ErrorCodeField; }
            set
            {
                // The value is typed as Int64, and the helper sets ErrorCodeSpecified through its
                // second out parameter, so error-code is emitted only when that flag comes back
                // true.
                OntapiUtils.UpdateOntapiValueField(OntapiType.Int64, value,
                    out this.ErrorCodeField,
                    out this.ErrorCodeSpecified);
            }
        }

        [XmlIgnore]
        public System.Boolean ErrorCodeSpecified;

        /// <summary>
        /// <para>security-login-role-delete-iter-info: Error description, string</para>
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
        /// <para>security-login-role-delete-iter-info: Security Key</para>
        /// </summary>
        private SecurityRoleKey SecurityKeyField;
        [XmlElement("security-key")]
        [Required]
        public SecurityRoleKey SecurityKey
        {
            get { return this.SecurityKeyField; }
            set
            {
                // This is a plain reference assignment, so the key object is shared with the
                // caller and not copied.
                this.SecurityKeyField = value;
            }
        }
    }
}
