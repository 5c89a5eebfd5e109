namespace GaldaLor.Ontapi.Filer.C.SecuritySession840
{
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    ///This API call deletes a category/interface pair defined by
    ///a session policy or limit.
    ///</summary>
    [XmlRoot("security-session-limit-delete")]
    public class SecuritySessionLimitDelete : NaApi<SecuritySessionLimitDeleteResult> {
    
        /// <summary>
        /// Category and Interface together identify the entry to remove. Both are required.
        /// </summary>
        private string CategoryField;
        
        /// <summary>
        /// This must match the stored interface value, including -all if that is what was used.
        /// </summary>
        private string InterfaceField;
        
        /// <summary>
        ///Name of the category.
        ///</summary>
        [XmlElement("category")]
        [Required]
        public string Category {
            get {
                return this.CategoryField;
            }
            set {
                this.CategoryField = value;
            }
        }
        
        /// <summary>
        ///Name of the interface. <code>-all</code> wildcards all interfaces.
        ///</summary>
        [XmlElement("interface")]
        [Required]
        public string Interface {
            get {
                return this.InterfaceField;
            }
            set {
                this.InterfaceField = value;
            }
        }
    }
    
    /// <summary>
    ///Container class of api result
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitDeleteResult")]
    public class SecuritySessionLimitDeleteResult : ApiResult {
    }
}
