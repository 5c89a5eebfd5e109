/*
 * Defines the clone-token-delete call, with a required node, an optional token-uuid and an empty
 * result type.
 */
namespace GaldaLor.Ontapi.Filer.C.Clone920
{
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("clone-token-delete")]
    public class CloneTokenDelete : NaApi<CloneTokenDeleteResult> 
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
        /// Not marked Required, unlike Node. As a string with no Specified flag, a null value is
        /// simply absent from the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElement("token-uuid")]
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
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Clone920.CloneTokenDeleteResult")]
    public class CloneTokenDeleteResult : ApiResult {
        public CloneTokenDeleteResult()
        {
        }
    }
}
