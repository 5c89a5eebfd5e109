/*
 * Request for qtree-list-iter-next, pairing a tag of the kind QtreeListIterStartResult returns
 * with a maximum count.
 */
namespace GaldaLor.Ontapi.Filer.Qtree {
    [global::System.Xml.Serialization.XmlRoot("qtree-list-iter-next")]
    public class QtreeListIterNext : NaApi<QtreeListIterNextResult> {
        private long? MaximumField;
        private string TagField;

        /// <summary>
        /// Both members carry the Required attribute and neither has a Specified flag, so a null
        /// Maximum or Tag is simply omitted when serialized.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("maximum")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? Maximum {
            get {
                return this.MaximumField;
            }
            set {
                this.MaximumField = value;
            }
        }

        [global::System.Xml.Serialization.XmlElement("tag")]
        [GaldaLor.Ontapi.Validate.Required]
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
