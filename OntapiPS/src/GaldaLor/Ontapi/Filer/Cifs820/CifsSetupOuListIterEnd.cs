/*
 * Builds the cifs-setup-ou-list-iter-end request, whose only element is a tag with the same name
 * as the one CifsSetupOuListIterStartResult returns. The results type is empty.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;

    [XmlRoot("cifs-setup-ou-list-iter-end")]
    public class CifsSetupOuListIterEnd : NaApi<CifsSetupOuListIterEndResult> {
        /// <summary>
        /// Holds the tag exactly as given, with no checking. It is marked required.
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
    /// Results structure for the "cifs-setup-ou-list-iter-end" API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs820.CifsSetupOuListIterEndResult")]
    public class CifsSetupOuListIterEndResult : ApiResult {
     

    }
}
