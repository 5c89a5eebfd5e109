/*
 * Describes the ntp-server-create request and its reply for XmlSerializer. Three optional nullable
 * inputs each pair with a Specified flag that their setters keep in step, so only the values the
 * caller assigned reach the request. ServerName is the one input marked Required. The reply
 * carries the created records as ntp-server-info items.
 */
namespace GaldaLor.Ontapi.Filer.C.NtpServer950
{
    [global::System.Xml.Serialization.XmlRoot("ntp-server-create")]
    public class NtpServerCreate : NaApi<NtpServerCreateResult> {
        private global::System.Nullable<bool> IsPreferredField;

        /// <summary>
        /// XmlSerializer reads this flag to decide whether is-preferred is written. If IsPreferred
        /// is never assigned, or is set back to null, the element stays out.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnore()]
        public bool IsPreferredSpecified;

        private global::System.Nullable<int> KeyIdField;

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool KeyIdSpecified;

        private global::System.Nullable<bool> ReturnRecordField;

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ReturnRecordSpecified;

        private string ServerNameField;

        private string VersionField;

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
        /// Key ids are limited to 1 through 65535, the unsigned 16-bit range, so both 0 and 70000
        /// fall outside the declared range.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("key-id")]
        [GaldaLor.Ontapi.Validate.Range(1, 65535)]
        public global::System.Nullable<int> KeyId {
            get {
                return this.KeyIdField;
            }
            set {
                this.KeyIdField = value;
                // Because the flag follows HasValue, setting KeyId = 5 and then KeyId = null ends
                // with KeyIdSpecified false and no key-id element.
                this.KeyIdSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
        
        [global::System.Xml.Serialization.XmlElement("return-record")]
        public global::System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                this.ReturnRecordSpecified = (value.HasValue ? 1 : 0) != 0;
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

        /// <summary>
        /// Version is a plain string with no Specified flag, so a null value just leaves the
        /// version element out.
        /// </summary>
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


    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NtpServer950.NtpServerCreateResult")]
    public class NtpServerCreateResult : ApiResult {
        private DataONTAP.C.Types.NtpServer.NtpServerInfo[] ResultField;

        /// <summary>
        /// Holds the records the reply returns as ntp-server-info items under result. It stays null
        /// when the reply carries no result element.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("result")]
        [global::System.Xml.Serialization.XmlArrayItem("ntp-server-info")]
        public DataONTAP.C.Types.NtpServer.NtpServerInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
