/*
 * Sends an ntp-server-delete request whose only input is the required server name. The reply type
 * declares no members.
 */
namespace GaldaLor.Ontapi.Filer.C.NtpServer950
{
    [global::System.Xml.Serialization.XmlRoot("ntp-server-delete")]
    public class NtpServerDelete : NaApi<NtpServerDeleteResult> {
        private string ServerNameField;

        /// <summary>
        /// ServerName has no Specified flag, so a null name is left out of the request entirely.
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


    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NtpServer950.NtpServerDeleteResult")]
    public class NtpServerDeleteResult : ApiResult {
    }
}
