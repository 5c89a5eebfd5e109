/*
 * Builds the cifs-setup-site-list-iter-next request from a tag and a maximum count, both marked
 * required. Its generic argument names CifsSetupSiteListIterNextResult as the reply type.
 */
namespace GaldaLor.Ontapi.Filer.Cifs820 {
    using global::System.Xml.Serialization;

    [XmlRoot("cifs-setup-site-list-iter-next")]
    public class CifsSetupSiteListIterNext : NaApi<CifsSetupSiteListIterNextResult> {
        /// <summary>
        /// Has no Specified flag, so it is written whenever it holds a value.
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
}
