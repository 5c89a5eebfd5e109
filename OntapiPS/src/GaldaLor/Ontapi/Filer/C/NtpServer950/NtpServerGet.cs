/*
 * Requests one NTP server's record by its required name and reads the reply's attributes array.
 * DesiredAttributes lets the caller send a template of ntp-server-info items. When it is left
 * null, that element is not written.
 */
namespace GaldaLor.Ontapi.Filer.C.NtpServer950
{
    [global::System.Xml.Serialization.XmlRoot("ntp-server-get")]
    public class NtpServerGet : NaApi<NtpServerGetResult> {
        private DataONTAP.C.Types.NtpServer.NtpServerInfo[] DesiredAttributesField;

        private string ServerNameField;

        [global::System.Xml.Serialization.XmlArray("desired-attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("ntp-server-info")]
        public DataONTAP.C.Types.NtpServer.NtpServerInfo[] DesiredAttributes {
            get {
                return this.DesiredAttributesField;
            }
            set {
                this.DesiredAttributesField = value;
            }
        }

        /// <summary>
        /// Unlike NtpServerGetIter, this request has no query, page size or tag, only this name.
        /// </summary>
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
    }


    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NtpServer950.NtpServerGetResult")]
    public class NtpServerGetResult : ApiResult {
        private DataONTAP.C.Types.NtpServer.NtpServerInfo[] AttributesField;

        /// <summary>
        /// Attributes is an array even though only one server is named, and Required marks it as
        /// expected in every reply. A caller reading element [0] should still check for null or an
        /// empty array.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("attributes")]
        [global::System.Xml.Serialization.XmlArrayItem("ntp-server-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.C.Types.NtpServer.NtpServerInfo[] Attributes {
            get {
                return this.AttributesField;
            }
            set {
                this.AttributesField = value;
            }
        }
    }
}
