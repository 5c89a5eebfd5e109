/*
 * Request for qtree-list-iter-end holding one required tag, the same kind of string that
 * QtreeListIterStartResult returns and QtreeListIterNext sends.
 */
namespace GaldaLor.Ontapi.Filer.Qtree {
    [global::System.Xml.Serialization.XmlRoot("qtree-list-iter-end")]
    public class QtreeListIterEnd : NaApi<QtreeListIterEndResult> {
        private string TagField;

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
