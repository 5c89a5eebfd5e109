/*
 * Builds the cifs-setup-site-list-iter-end request, whose only element is a tag with the same name
 * as the one CifsSetupSiteListIterStartResult returns. The results type is empty.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;

    [XmlRoot("cifs-setup-site-list-iter-end")]
    public class CifsSetupSiteListIterEnd : NaApi<CifsSetupSiteListIterEndResult> {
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
    /// Results structure for the "cifs-setup-site-list-iter-end" API.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs820.CifsSetupSiteListIterEndResult")]
    public class CifsSetupSiteListIterEndResult : ApiResult {
     

    }
}
