/*
 * Reply to qtree-list, returning qtree-info entries in a single reply with no tag.
 */
namespace GaldaLor.Ontapi.Filer.Qtree {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Qtree.QtreeListResult")]
    public class QtreeListResult : ApiResult {
        private DataONTAP.Types.Qtree.QtreeInfo[] QtreesField;

        /// <summary>
        /// A missing qtrees wrapper leaves this property null, so check for null before iterating.
        /// </summary>
        [global::System.Xml.Serialization.XmlArray("qtrees")]
        [global::System.Xml.Serialization.XmlArrayItem("qtree-info")]
        [GaldaLor.Ontapi.Validate.Required]
        public DataONTAP.Types.Qtree.QtreeInfo[] Qtrees {
            get {
                return this.QtreesField;
            }
            set {
                this.QtreesField = value;
            }
        }
    }
}
