/*
 * Reply to qtree-list-iter-next, holding one batch of QtreeInfo entries.
 */
namespace GaldaLor.Ontapi.Filer.Qtree {
    [global::System.Xml.Serialization.XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Qtree.QtreeListIterNextResult")]
    public class QtreeListIterNextResult : ApiResult {
        private DataONTAP.Types.Qtree.QtreeInfo[] QtreesField;

        /// <summary>
        /// Mapped as a qtrees wrapper of qtree-info items, the same shape QtreeListResult uses, so
        /// both replies share one item type.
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
