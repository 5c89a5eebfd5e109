namespace GaldaLor.Ontapi.Filer.C.Cifs811 {
    using global::System;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using global::System.Management.Automation;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    /// Send a ZAPI (Zephyr Application Programming Interface) to DataONTAP and
    /// receive a CifsSetupOuListIterStartResult result.<br />
    /// <br />
    ///See Also:
    ///<see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSetupOuListIterStartResult" />
    /// </summary>
    [XmlRoot("cifs-setup-ou-list-iter-start")]
    public class CifsSetupOuListIterStart : NaApi<CifsSetupOuListIterStartResult> {
        
        /// <summary>
        /// All three inputs are required because listing organizational units logs into the domain.
        /// </summary>
        private string DomainNameField;
        
        /// <summary>
        /// Sent as given in the request XML.
        /// </summary>
        private string LoginPasswordField;
        
        private string LoginUserField;
        
        /// <summary>
        /// [Required]<br />
        /// Name of the NT domain for which AD OU list is sought.
        /// </summary>
        [XmlElement("domain-name")]
        [Required()]
        public string DomainName {
            get {
                return this.DomainNameField;
            }
            set {
                this.DomainNameField = value;
            }
        }
        
        /// <summary>
        /// [Required]<br />
        /// Password for the domain account.
        /// </summary>
        [XmlElement("login-password")]
        [Required()]
        public string LoginPassword {
            get {
                return this.LoginPasswordField;
            }
            set {
                this.LoginPasswordField = value;
            }
        }
        
        /// <summary>
        /// [Required]<br />
        /// Username of the Active Directory user in the custom domain.
        /// </summary>
        [XmlElement("login-user")]
        [Required()]
        public string LoginUser {
            get {
                return this.LoginUserField;
            }
            set {
                this.LoginUserField = value;
            }
        }
    }
    
    /// <summary>
    /// Results returned by CifsSetupOuListIterStart.<br />
    /// <br />
    /// See Also:
    /// <see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSetupOuListIterStart" />
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSetupOuListIterStartResult")]
    public class CifsSetupOuListIterStartResult : ApiResult {
        
        /// <summary>
        /// Total organizational units; with Maximum 10 and 25 entries, three next calls read them
        /// all.
        /// </summary>
        private Nullable<long> RecordsField;
        
        /// <summary>
        /// Pass this to the next and end calls; ending frees the iteration on the system.
        /// </summary>
        private string TagField;
        
        /// <summary>
        /// [Required]<br />
        /// Total number of organizational unit entries.
        /// </summary>
        [XmlElement("records")]
        [Required()]
        public Nullable<long> Records {
            get {
                return this.RecordsField;
            }
            set {
                this.RecordsField = value;
            }
        }
        
        /// <summary>
        /// [Required]<br />
        /// Tag to be used in subsequent "-iter-next" and "-iter-end" calls.
        /// </summary>
        [XmlElement("tag")]
        [Required()]
        public string Tag {
            get {
                return this.TagField;
            }
            set {
                this.TagField = value;
            }
        }
    }
}
