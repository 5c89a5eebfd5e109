/*
 * Reply to qtree-list-iter-start, giving a record count and the tag string that QtreeListIterNext
 * and QtreeListIterEnd also carry.
 */
namespace GaldaLor.Ontapi.Filer.Qtree {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Qtree.QtreeListIterStartResult")]
    public class QtreeListIterStartResult : ApiResult {
        private long? RecordsField;
        private string TagField;

        /// <summary>
        /// Records is a nullable long, so a missing records element reads as null rather than zero.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("records")]
        [GaldaLor.Ontapi.Validate.Required]
        public long? Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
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
