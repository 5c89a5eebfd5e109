/*
 * Sends an ntp-server-reset request with one optional flag, UsePublic, and maps an empty reply.
 */
namespace GaldaLor.Ontapi.Filer.C.NtpServer950
{
    [global::System.Xml.Serialization.XmlRoot("ntp-server-reset")]
    public class NtpServerReset : NaApi<NtpServerResetResult> {
        private global::System.Nullable<bool> UsePublicField;

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool UsePublicSpecified;

        [global::System.Xml.Serialization.XmlElement("use-public")]
        public global::System.Nullable<bool> UsePublic {
            get {
                return this.UsePublicField;
            }
            set {
                this.UsePublicField = value;
                // UsePublicSpecified follows HasValue, so if UsePublic is never assigned the
                // request carries no use-public element at all.
                this.UsePublicSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }
    }


    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NtpServer950.NtpServerResetResult")]
    public class NtpServerResetResult : ApiResult {
    }
}
