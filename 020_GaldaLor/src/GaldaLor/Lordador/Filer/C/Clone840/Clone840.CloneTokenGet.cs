namespace GaldaLor.Lordador.Filer.C.Clone840 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Request for one token's details; both node and token are required.
    /// </summary>
    [XmlRoot("clone-token-get")]
    public class CloneTokenGet : NaApi<GaldaLor.Lordador.Filer.C.Clone840.CloneTokenGetResult> {
        
        private string NodeField;
        
        private string TokenUuidField;

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("node")]
        [GaldaLor.Lordador.Validate.Required()]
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
        [GaldaLor.Lordador.Validate.Required()]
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
namespace GaldaLor.Lordador.Filer.C.Clone840 {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Reply holding the token details.
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Lordador.Filer.C.Clone840.CloneTokenGetResult")]
    public class CloneTokenGetResult : GaldaLor.Lordador.ApiResult {
        
        /// <summary>
        /// Required in every reply.
        /// </summary>
        private ValriVik.C.Types.Clone.CloneTokenInfo CloneTokenInfoField;

        /// <summary>
        ///The System.Xml.Serialization.XmlElementAttribute property
        ///</summary>
        [XmlElement("clone-token-info")]
        [GaldaLor.Lordador.Validate.Required()]
        public ValriVik.C.Types.Clone.CloneTokenInfo CloneTokenInfo {
            get {
                return this.CloneTokenInfoField;
            }
            set {
                this.CloneTokenInfoField = value;
            }
        }
    }
}
