/*
 * Defines the clone-token-delete request and its empty reply. Node is Required, but TokenUuid
 * carries no Required mark here, unlike in CloneTokenGet; when TokenUuid is null it is omitted and
 * the request sends node alone.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone840 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    
    
    [XmlRoot("clone-token-delete")]
    public class CloneTokenDelete : NaApi<GaldaLor.Ontapi.Filer.C.Clone840.CloneTokenDeleteResult> {
        
        private string NodeField;
        
        /// <summary>
        /// Accepts the string read from CloneTokenCreateResult.TokenUuid as is; no format check
        /// happens here.
        /// </summary>
        private string TokenUuidField;

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("node")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Node {
            get {
                return this.NodeField;
            }
            set {
                this.NodeField = value;
            }
        }

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("token-uuid")]
        public string TokenUuid {
            get {
                return this.TokenUuidField;
            }
            set {
                this.TokenUuidField = value;
            }
        }
    }
}
namespace GaldaLor.Ontapi.Filer.C.Clone840 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    
    
    /// <summary>
    /// Adds nothing beyond ApiResult.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Clone840.CloneTokenDeleteResult")]
    public class CloneTokenDeleteResult : GaldaLor.Ontapi.ApiResult {
    }
}
