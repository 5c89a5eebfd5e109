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
    /// receive a CifsSetupVerifyPasswdAndGroupResult result.<br />
    /// <br />
    ///See Also:
    ///<see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSetupVerifyPasswdAndGroupResult" />
    /// </summary>
    [XmlRoot("cifs-setup-verify-passwd-and-group")]
    public class CifsSetupVerifyPasswdAndGroup : NaApi<CifsSetupVerifyPasswdAndGroupResult> {
    }
    
    /// <summary>
    /// Results returned by CifsSetupVerifyPasswdAndGroup.<br />
    /// <br />
    /// See Also:
    /// <see cref="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSetupVerifyPasswdAndGroup" />
    /// </summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs811.CifsSetupVerifyPasswdAndGroupResult")]
    public class CifsSetupVerifyPasswdAndGroupResult : ApiResult {
        
        /// <summary>
        /// True when the group file is already present; CifsSetupCreateGroupFile creates it
        /// otherwise.
        /// </summary>
        private Nullable<bool> GroupFileExistsField;
        
        /// <summary>
        /// True when the passwd file is already present; CifsSetupCreatePasswdFile creates it
        /// otherwise.
        /// </summary>
        private Nullable<bool> PasswdFileExistsField;
        
        /// <summary>
        /// Named Required, but it is a returned flag about the passwd and group files, not a
        /// validation marker.
        /// </summary>
        private Nullable<bool> RequiredField;
        
        /// <summary>
        /// [Required]<br />
        /// Indicates whether group file exist or not.
        /// </summary>
        [XmlElement("group-file-exists")]
        [Required()]
        public Nullable<bool> GroupFileExists {
            get {
                return this.GroupFileExistsField;
            }
            set {
                this.GroupFileExistsField = value;
            }
        }
        
        /// <summary>
        /// [Required]<br />
        /// Indicates whether passwd file exist or not.
        /// </summary>
        [XmlElement("passwd-file-exists")]
        [Required()]
        public Nullable<bool> PasswdFileExists {
            get {
                return this.PasswdFileExistsField;
            }
            set {
                this.PasswdFileExistsField = value;
            }
        }
        
        /// <summary>
        /// [Required]<br />
        /// Indicates whether the passwd and group files exists.
        /// </summary>
        [XmlElement("required")]
        [Required()]
        public Nullable<bool> Required {
            get {
                return this.RequiredField;
            }
            set {
                this.RequiredField = value;
            }
        }
    }
}
