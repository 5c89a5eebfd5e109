/*
 * Builds the cifs-session-list-iter-end request, whose only element is a tag with the same name as
 * the one CifsSessionListIterStartResult returns. The results type is empty.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;

    [XmlRoot("cifs-session-list-iter-end")]
    public class CifsSessionListIterEnd : NaApi<CifsSessionListIterEndResult> {
        /// <summary>
        /// Holds the tag exactly as given, with no trimming or checking. It is marked required.
        /// </summary>
        private string TagField;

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
    /// Results structure for the "cifs-session-list-iter-end" API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs820.CifsSessionListIterEndResult")]
    public class CifsSessionListIterEndResult : ApiResult {
     

    }
}
