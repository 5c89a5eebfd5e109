/*
 * Opens the session listing. The request can narrow it by host, protocol and user, and the result
 * returns a tag and a records count. None of the three filters is required, and XmlSerializer
 * omits any left null, so a request with nothing set sends an empty cifs-session-list-iter-start
 * element. The returned tag has the same element name as the required tag on the next and end
 * requests.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;

    [XmlRoot("cifs-session-list-iter-start")]
    public class CifsSessionListIterStart : NaApi<CifsSessionListIterStartResult> {
        /// <summary>
        /// Free-text filters sent as given; this class does no format checking.
        /// </summary>
        private string HostField;

        private string ProtocolField;

        private string UserField;

        [XmlElement("host")]
        public string Host {
            get {
                return this.HostField;
            }
            set {
                this.HostField = value;
            }
        }

        [XmlElement("protocol")]
        public string Protocol {
            get {
                return this.ProtocolField;
            }
            set {
                this.ProtocolField = value;
            }
        }

        [XmlElement("user")]
        public string User {
            get {
                return this.UserField;
            }
            set {
                this.UserField = value;
            }
        }
    }

    /// <summary>
    /// Results structure for the "cifs-session-list-iter-start" API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs820.CifsSessionListIterStartResult")]
    public class CifsSessionListIterStartResult : ApiResult {
        /// <summary>
        /// Unlike the -next result, Records here has no range attribute, so only the required mark
        /// applies.
        /// </summary>
        private long? RecordsField;

        private string TagField;

        [XmlElement("records")]
        [Validate.Required()]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }

        [XmlElement("tag")]
        [Validate.Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
