/*
 * The -next step of the ou listing. The request sends a tag and a maximum count, and the result
 * returns a batch of CifsSetupOu items along with a records count. The tag element has the same
 * name in the start result and the end request, so one string threads through all three calls.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;

    [XmlRoot("cifs-setup-ou-list-iter-next")]
    public class CifsSetupOuListIterNext : NaApi<CifsSetupOuListIterNextResult> {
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
    /// Results structure for the "cifs-setup-ou-list-iter-next" API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs820.CifsSetupOuListIterNextResult")]
    public class CifsSetupOuListIterNextResult : ApiResult {
        /// <summary>
        /// Maps a cifs-setup-ous wrapper of cifs-setup-ou items; if the wrapper is absent, the
        /// array stays null.
        /// </summary>
        private DataONTAP.Types.Cifs.CifsSetupOu[] CifsSetupOusField;

        private long? RecordsField;

        [XmlArray("cifs-setup-ous")]
        [XmlArrayItem("cifs-setup-ou")]
        [Validate.Required()]
        public DataONTAP.Types.Cifs.CifsSetupOu[] CifsSetupOus {
            get {
                return this.CifsSetupOusField;
            }
            set {
                this.CifsSetupOusField = value;
            }
        }

        /// <summary>
        /// Unlike the session -next result, Records here has no range attribute.
        /// </summary>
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
    }
}
