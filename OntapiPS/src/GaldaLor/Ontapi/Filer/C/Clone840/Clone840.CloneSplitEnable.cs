/*
 * Defines the clone-split-enable request, which carries one Required clone-path string, and a
 * reply type that adds nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone840 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    
    
    [XmlRoot("clone-split-enable")]
    public class CloneSplitEnable : NaApi<GaldaLor.Ontapi.Filer.C.Clone840.CloneSplitEnableResult> {
        
        /// <summary>
        /// A null value leaves out clone-path, so the clone-split-enable root is sent with no
        /// children.
        /// </summary>
        private string ClonePathField;

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("clone-path")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string ClonePath {
            get {
                return this.ClonePathField;
            }
            set {
                this.ClonePathField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.C.Clone840 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    
    
    /// <summary>
    /// Read from a results root in its own namespace; only ApiResult's members are filled.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Clone840.CloneSplitEnableResult")]
    public class CloneSplitEnableResult : GaldaLor.Ontapi.ApiResult {
    }
}
