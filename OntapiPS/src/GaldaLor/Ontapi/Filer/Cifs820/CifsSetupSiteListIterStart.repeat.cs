/*
 * Opens the site listing with a request that carries no elements, unlike the ou listing, which
 * requires a domain and credentials. The result returns a tag and a records count, both marked
 * required.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;

    [XmlRoot("cifs-setup-site-list-iter-start")]
    public class CifsSetupSiteListIterStart : NaApi<CifsSetupSiteListIterStartResult> {
    }

    /// <summary>
    /// Results structure for the "cifs-setup-site-list-iter-start" API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs820.CifsSetupSiteListIterStartResult")]
    public class CifsSetupSiteListIterStartResult : ApiResult {
        /// <summary>
        /// Null when the reply omits records; no range attribute applies.
        /// </summary>
        private long? RecordsField;

        /// <summary>
        /// Its element name matches the required tag on the site -next and -end requests.
        /// </summary>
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
