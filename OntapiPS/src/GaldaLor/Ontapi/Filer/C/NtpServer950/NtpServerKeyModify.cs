/*
 * Modifies an NTP key chosen by its required id. Type and Value are optional strings, and the
 * reply declares no members.
 */
namespace GaldaLor.Ontapi.Filer.C.NtpServer950
{
    [global::System.Xml.Serialization.XmlRoot("ntp-server-key-modify")]
    public class NtpServerKeyModify : NaApi<NtpServerKeyModifyResult> {
        private global::System.Nullable<int> IdField;

        private string TypeField;

        private string ValueField;

        /// <summary>
        /// Id is the only Required input and must fall within 1 through 65535.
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

        /// <summary>
        /// Unlike key creation, Type and Value are not Required here. A null in either leaves its
        /// element out of the request.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("type")]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("value")]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }


    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NtpServer950.NtpServerKeyModifyResult")]
    public class NtpServerKeyModifyResult : ApiResult {
    }
}
