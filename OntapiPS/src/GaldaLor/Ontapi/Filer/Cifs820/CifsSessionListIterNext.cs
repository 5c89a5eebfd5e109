/*
 * The -next step of the session listing. The request sends a tag and a maximum count, and the
 * result brings back a batch of CifsSessionInfo records along with a records count. The tag
 * element has the same name in the start result and in the end request, so a caller carries that
 * one string through the start, next and end calls.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;

    [XmlRoot("cifs-session-list-iter-next")]
    public class CifsSessionListIterNext : NaApi<CifsSessionListIterNextResult> {
        /// <summary>
        /// Marked required and has no Specified flag, so it is written whenever it holds a value.
        /// </summary>
        private long? MaximumField;

        private string TagField;

        [XmlElement("maximum")]
        [Validate.Required()]
        public long? Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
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

    /// <summary>
    /// Results structure for the "cifs-session-list-iter-next" API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs820.CifsSessionListIterNextResult")]
    public class CifsSessionListIterNextResult : ApiResult {
        private DataONTAP.Types.Cifs.CifsSessionInfo[] CifsSessionsField;

        private long? RecordsField;

        /// <summary>
        /// Marked required; if the reply has no cifs-sessions wrapper, the array stays null.
        /// </summary>
        [XmlArray("cifs-sessions")]
        [XmlArrayItem("cifs-session-info")]
        [Validate.Required()]
        public DataONTAP.Types.Cifs.CifsSessionInfo[] CifsSessions {
            get {
                return this.CifsSessionsField;
            }
            set {
                this.CifsSessionsField = value;
            }
        }

        /// <summary>
        /// The range runs from 0 to 2^32 − 1, the largest unsigned 32-bit value. That fits in long
        /// but not in int, so a reply with records 4294967295 still deserializes.
        /// </summary>
        [XmlElement("records")]
        [Validate.Required()]
        [Validate.Range(0, 4294967295)]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
    }
}
