namespace GaldaLor.Ontapi.Filer.C.SecuritySession840
{
    using global::System.CodeDom.Compiler;
    using global::System.ComponentModel;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    
    /// <summary>
    ///This API deletes a control point based on an application/interface pair.
    ///</summary>
    [XmlRoot("security-session-limit-application-delete")]
    public class SecuritySessionLimitApplicationDelete : NaApi<SecuritySessionLimitApplicationDeleteResult> {
    
        /// <summary>
        /// The delete matches on the exact Application and Interface pair. Both values are
        /// required.
        /// </summary>
        private string ApplicationField;
        
        /// <summary>
        /// This must name the same interface that was used when the limit was created.
        /// </summary>
        private string InterfaceField;
        
        /// <summary>
        ///Name of the application.
        ///</summary>
        [XmlElement("application")]
        [Required]
        public string Application {
            get {
                return this.ApplicationField;
            }
            set {
                this.ApplicationField = value;
            }
        }
        
        /// <summary>
        ///Name of an interface.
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
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.SecuritySession840.SecuritySessionLimitApplicationDeleteResult")]
    public class SecuritySessionLimitApplicationDeleteResult : ApiResult {
    }
}
