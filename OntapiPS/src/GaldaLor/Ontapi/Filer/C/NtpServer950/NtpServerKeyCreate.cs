/*
 * Builds an ntp-server-key-create request from a required id, type and value, plus an optional
 * ReturnRecord flag. It reads back any created key records as ntp-key-info items.
 */
namespace GaldaLor.Ontapi.Filer.C.NtpServer950
{
    [global::System.Xml.Serialization.XmlRoot("ntp-server-key-create")]
    public class NtpServerKeyCreate : NaApi<NtpServerKeyCreateResult> {
        /// <summary>
        /// Id has no Specified flag, unlike ReturnRecord, so whether it is sent is not tied to
        /// HasValue. Required marks it as one the caller must set.
        /// </summary>
        private global::System.Nullable<int> IdField;

        private global::System.Nullable<bool> ReturnRecordField;

        [global::System.Xml.Serialization.XmlIgnore()]
        public bool ReturnRecordSpecified;

        private string TypeField;

        private string ValueField;

        /// <summary>
        /// The range 1 to 65535 fits easily in the int this is stored as. Zero and negative ids
        /// fall outside it.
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

        [global::System.Xml.Serialization.XmlElement("return-record")]
        public global::System.Nullable<bool> ReturnRecord {
            get {
                return this.ReturnRecordField;
            }
            set {
                this.ReturnRecordField = value;
                // Keeps ReturnRecordSpecified equal to HasValue, so XmlSerializer writes
                // return-record only after true or false has been assigned.
                this.ReturnRecordSpecified = (value.HasValue ? 1 : 0) != 0;
            }
        }

        /// <summary>
        /// Type and Value are both Required strings, and this class does no format check on them.
        /// Whatever is assigned is serialized as written.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("type")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("value")]
        [GaldaLor.Ontapi.Validate.Required]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
    }


    [global::System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.NtpServer950.NtpServerKeyCreateResult")]
    public class NtpServerKeyCreateResult : ApiResult {
        private DataONTAP.C.Types.NtpServer.NtpKeyInfo[] ResultField;

        [global::System.Xml.Serialization.XmlArray("result")]
        [global::System.Xml.Serialization.XmlArrayItem("ntp-key-info")]
        public DataONTAP.C.Types.NtpServer.NtpKeyInfo[] Result {
            get {
                return this.ResultField;
            }
            set {
                this.ResultField = value;
            }
        }
    }
}
