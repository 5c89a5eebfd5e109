/*
 * Defines the clone-token-get request, which sends two Required strings, node and token-uuid, and
 * a reply holding one CloneTokenInfo object read from clone-token-info.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone840 {
    using global::System.Xml.Serialization;
    using global::System.Xml.Schema;
    
    
    [XmlRoot("clone-token-get")]
    public class CloneTokenGet : NaApi<GaldaLor.Ontapi.Filer.C.Clone840.CloneTokenGetResult> {
        
        /// <summary>
        /// Same node element name as in CloneTokenCreate and CloneTokenDelete.
        /// </summary>
        private string NodeField;
        
        /// <summary>
        /// Required here, unlike in CloneTokenDelete; a null value is omitted by XmlSerializer
        /// rather than sent empty.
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
        [GaldaLor.Ontapi.Validate.Required()]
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
    
    
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Clone840.CloneTokenGetResult")]
    public class CloneTokenGetResult : GaldaLor.Ontapi.ApiResult {
        
        /// <summary>
        /// Null after deserialization if the reply holds no clone-token-info element; code reading
        /// its members needs a null check.
        /// </summary>
        private DataONTAP.C.Types.Clone.CloneTokenInfo CloneTokenInfoField;

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("clone-token-info")]
        [GaldaLor.Ontapi.Validate.Required()]
        public DataONTAP.C.Types.Clone.CloneTokenInfo CloneTokenInfo {
            get {
                return this.CloneTokenInfoField;
            }
            set {
                this.CloneTokenInfoField = value;
            }
        }
    }
}
