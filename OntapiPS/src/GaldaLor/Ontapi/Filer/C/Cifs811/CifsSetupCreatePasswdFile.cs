namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Management.Automation;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    /// Send a ZAPI (Zephyr Application Programming Interface) to DataONTAP and
    /// receive a CifsSetupCreatePasswdFileResult result.<br />
    /// <br />
    ///See Also:
    ///<see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSetupCreatePasswdFileResult" />
    /// </summary>
    [XmlRoot("cifs-setup-create-passwd-file")]
    public class CifsSetupCreatePasswdFile : NaApi<CifsSetupCreatePasswdFileResult> {
        
        /// <summary>
        /// Sent as given in the request XML; required, so a null fails validation before sending.
        /// </summary>
        private string DefaultRootPasswordField;
        
        /// <summary>
        /// [Required]<br />
        /// Default root user password
        /// </summary>
        [XmlElement("default-root-password")]
        [Required()]
        public string DefaultRootPassword {
            get {
                return this.DefaultRootPasswordField;
            }
            set {
                this.DefaultRootPasswordField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by CifsSetupCreatePasswdFile.<br />
    /// <br />
    /// See Also:
    /// <see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSetupCreatePasswdFile" />
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSetupCreatePasswdFileResult")]
    public class CifsSetupCreatePasswdFileResult : ApiResult {
    }
}
