namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    
    
    ///<summary>
    ///Modifies the attributes of the specified CIFS server on the filer and domain controller.                    One can currently modify the following CIFS server attributes - Admin State, Comment, Domain, Organization Unit, Workgroup, Default Site.
    ///</summary>
    [XmlRoot("cifs-server-modify")]
    public partial class CifsServerModify : NaApi<CifsServerModifyResult> {
        
        /// <summary>
        /// Every field is optional on modify, and a null field is left out of the request.
        /// Credentials are needed only when the change touches the domain controller.
        /// </summary>
        private string AdminPasswordField;
        
        private string AdminUsernameField;
        
        private string AdministrativeStatusField;
        
        /// <summary>
        /// Not marked Required here, unlike on create; it names the server whose attributes change.
        /// </summary>
        private string CifsServerField;
        
        private string CommentField;
        
        private string DefaultSiteField;
        
        private string DomainField;
        
        /// <summary>
        /// Sent only when set, through the Specified flag. True lets the change overwrite an
        /// existing computer account.
        /// </summary>
        private Nullable<bool> ForceAccountOverwriteField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ForceAccountOverwriteSpecified;
        
        /// <summary>
        /// The element name is ou here, while create uses organizational-unit; keep the two names
        /// distinct.
        /// </summary>
        private string OuField;
        
        private string WorkgroupField;
        
        /// <summary>
        ///The password of administrator with rights to       update the server object on the domain controller (255 chars max)
        ///</summary>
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
        ///Name of the administrator user that has rights to       update the server object on the domain controller       (255 chars max)
        ///  Valid input has to be in format of 'user@domain' where       domain is in dns format - 'mydomain.example.com'
        ///</summary>
        [XmlElement("admin-username")]
        public string AdminUsername {
            get {
                return this.AdminUsernameField;
            }
            set {
                this.AdminUsernameField = value;
            }
        }
        
        /// <summary>
        ///The CIFS Administrative Status (up|down), specifying       the administrative status of the server
        ///</summary>
        [XmlElement("administrative-status")]
        public string AdministrativeStatus {
            get {
                return this.AdministrativeStatusField;
            }
            set {
                this.AdministrativeStatusField = value;
            }
        }
        
        /// <summary>
        ///Name of the CIFS server
        ///</summary>
        [XmlElement("cifs-server")]
        public string CifsServer {
            get {
                return this.CifsServerField;
            }
            set {
                this.CifsServerField = value;
            }
        }
        
        /// <summary>
        ///Comment regarding the usage of this specific        CIFS server
        ///</summary>
        [XmlElement("comment")]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        /// <summary>
        ///Default Site for the filer. If not defined, detected site will be used. (255 chars max)
        ///</summary>
        [XmlElement("default-site")]
        public string DefaultSite {
            get {
                return this.DefaultSiteField;
            }
            set {
                this.DefaultSiteField = value;
            }
        }
        
        /// <summary>
        ///Active Directory domain name where the CIFS       server will be created
        ///</summary>
        [XmlElement("domain")]
        public string Domain {
            get {
                return this.DomainField;
            }
            set {
                this.DomainField = value;
            }
        }
        
        /// <summary>
        ///Force overwriting (false|true) the systems' computer account if it already exists.
        ///</summary>
        [XmlElement("force-account-overwrite")]
        public Nullable<bool> ForceAccountOverwrite {
            get {
                return this.ForceAccountOverwriteField;
            }
            set {
                this.ForceAccountOverwriteField = value;
                this.ForceAccountOverwriteSpecified = value.HasValue;
            }
        }
        
        /// <summary>
        ///Organizational Unit (OU) of the domain where the       CIFS server will be stored
        ///</summary>
        [XmlElement("ou")]
        public string Ou {
            get {
                return this.OuField;
            }
            set {
                this.OuField = value;
            }
        }
        
        /// <summary>
        ///If PDC or any NT4 domain controlled domain is considered workgroup else domain.
        ///</summary>
        [XmlElement("workgroup")]
        public string Workgroup {
            get {
                return this.WorkgroupField;
            }
            set {
                this.WorkgroupField = value;
            }
        }
    }
}
