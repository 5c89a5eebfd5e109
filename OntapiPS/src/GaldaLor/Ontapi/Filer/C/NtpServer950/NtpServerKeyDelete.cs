/*
 * Deletes an NTP key by its required numeric id. The reply declares no members to read.
 */
namespace GaldaLor.Ontapi.Filer.C.NtpServer950
{
    [global::System.Xml.Serialization.XmlRoot("ntp-server-key-delete")]
    public class NtpServerKeyDelete : NaApi<NtpServerKeyDeleteResult> {
        private global::System.Nullable<int> IdField;

        /// <summary>
        /// As in key creation, the id is limited to 1 through 65535 and has no Specified companion.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("id")]
        [GaldaLor.Ontapi.Validate.Required]
        [GaldaLor.Ontapi.Validate.Range(1, 65535)]
        public global::System.Nullable<int> Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
    }


    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NtpServer950.NtpServerKeyDeleteResult")]
    public class NtpServerKeyDeleteResult : ApiResult {
    }
}
