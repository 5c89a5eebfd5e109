namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Management.Automation;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    /// Send a ZAPI (Zephyr Application Programming Interface) to DataONTAP and
    /// receive a CifsServerDeleteResult result.<br />
    /// <br />
    ///See Also:
    ///<see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsServerDeleteResult" />
    /// </summary>
    [XmlRoot("cifs-server-delete")]
    public class CifsServerDelete : NaApi<CifsServerDeleteResult> {
        
        /// <summary>
        /// Optional for delete; when null the admin-password element is not written.
        /// </summary>
        private string AdminPasswordField;
        
        /// <summary>
        /// Optional for delete; pair it with AdminPassword when credentials are supplied.
        /// </summary>
        private string AdminUsernameField;
        
        /// <summary>
        /// [Optional]<br />
        /// Password for the user account
        /// </summary>
        [XmlElement("admin-password")]
        public string AdminPassword {
            get {
                return this.AdminPasswordField;
            }
            set {
                this.AdminPasswordField = value;
            }
        }
        
        /// <summary>
        /// [Optional]<br />
        /// Domain user account
        /// </summary>
        [XmlElement("admin-username")]
        public string AdminUsername {
            get {
                return this.AdminUsernameField;
            }
            set {
                this.AdminUsernameField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by CifsServerDelete.<br />
    /// <br />
    /// See Also:
    /// <see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsServerDelete" />
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs811.CifsServerDeleteResult")]
    public class CifsServerDeleteResult : ApiResult {
    }
}
