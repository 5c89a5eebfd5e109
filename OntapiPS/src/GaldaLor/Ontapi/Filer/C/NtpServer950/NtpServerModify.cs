/*
 * Builds an ntp-server-modify request for a server chosen by its required name. Three nullable
 * settings each have a Specified flag that their setters keep in step, so only the settings the
 * caller assigns are written. Version is a plain string that is left out when null. The reply type
 * declares no members.
 */
namespace GaldaLor.Ontapi.Filer.C.NtpServer950
{
    [global::System.Xml.Serialization.XmlRoot("ntp-server-modify")]
    public class NtpServerModify : NaApi<NtpServerModifyResult> {
        private global::System.Nullable<bool> IsAuthenticationEnabledField;

        /// <summary>
        /// Lets XmlSerializer skip is-authentication-enabled when no value was assigned, so a
        /// property the caller never touched is not sent as false.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsAuthenticationEnabledSpecified;

        private global::System.Nullable<bool> IsPreferredField;

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsPreferredSpecified;

        private global::System.Nullable<int> KeyIdField;

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool KeyIdSpecified;

        private string ServerNameField;

        private string VersionField;

        [global::System.Xml.Serialization.XmlElement("is-authentication-enabled")]
        public global::System.Nullable<bool> IsAuthenticationEnabled {
            get {
                return this.IsAuthenticationEnabledField;
            }
            set {
                this.IsAuthenticationEnabledField = value;
                // Assigning false still sets the flag, because HasValue is true. Only assigning
                // null clears it.
                this.IsAuthenticationEnabledSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("is-preferred")]
        public global::System.Nullable<bool> IsPreferred {
            get {
                return this.IsPreferredField;
            }
            set {
                this.IsPreferredField = value;
                this.IsPreferredSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        /// <summary>
        /// KeyId is an int limited to 1 through 65535, the same bounds as the key id in
        /// NtpServerKeyCreate.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("key-id")]
        [GaldaLor.Ontapi.Validate.Range(1, 65535)]
        public global::System.Nullable<int> KeyId {
            get {
                return this.KeyIdField;
            }
            set {
                this.KeyIdField = value;
                // Setting KeyId to null after it was 7 turns KeyIdSpecified off, so the earlier
                // key id is no longer sent.
                this.KeyIdSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }

        [global::System.Xml.Serialization.XmlElement("server-name")]
        [GaldaLor.Ontapi.Validate.Required]
        public string ServerName {
            get {
                return this.ServerNameField;
            }
            set {
                this.ServerNameField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("version")]
        public string Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
            }
        }
    }


    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NtpServer950.NtpServerModifyResult")]
    public class NtpServerModifyResult : ApiResult {
    }
}
