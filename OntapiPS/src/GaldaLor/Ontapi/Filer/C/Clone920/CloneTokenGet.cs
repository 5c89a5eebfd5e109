/*
 * Looks up one clone token. The request names a node and a token UUID, such as the TokenUuid
 * returned in CloneTokenCreateResult, and the result deserializes a single CloneTokenInfo from the
 * reply.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone920
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    /// <summary>
    /// Fetches one token. Node and TokenUuid are both Required.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("clone-token-get")]
    public class CloneTokenGet : NaApi<CloneTokenGetResult> 
    {
        private string NodeField;
        
        private string TokenUuidField;
        
        [System.Xml.Serialization.XmlElement("node")]
        [Required]
        public string Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
        
        /// <summary>
        /// Required here, whereas CloneTokenDelete and CloneTokenModifyExpiryLimit leave token-uuid
        /// optional. A request built by copying from those calls must still fill it in.
        /// </summary>
        [System.Xml.Serialization.XmlElement("token-uuid")]
        [Required]
        public string TokenUuid
        {
            get
            {
                return this.TokenUuidField;
            }
            set
            {
                this.TokenUuidField = value;
            }
        }
    }
    
    /// <summary>
    /// The reply holds a single Required clone-token-info element.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Clone920.CloneTokenGetResult")]
    public class CloneTokenGetResult : ApiResult {
        /// <summary>
        /// Set only when the clone-token-info element is deserialized, so a reply that lacks it
        /// leaves this null.
        /// </summary>
        private global::DataONTAP.C.Types.Clone.CloneTokenInfo CloneTokenInfoField;
        
        [System.Xml.Serialization.XmlElement("clone-token-info")]
        [Required]
        public global::DataONTAP.C.Types.Clone.CloneTokenInfo CloneTokenInfo
        {
            get
            {
                return this.CloneTokenInfoField;
            }
            set
            {
                this.CloneTokenInfoField = value;
            }
        }
    }
}
