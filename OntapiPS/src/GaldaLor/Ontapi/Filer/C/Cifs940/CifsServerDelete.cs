namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    using global::System;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    
    
        
    ///<summary>
    ///Deletes a CIFS server account from its Active Directory. API does not delete the       CIFS server configuration from CIFS database.       Delete the CIFS server using  the cifs-server-delete API.       Delete only removes the cifs server from the AD, therefore the       CIFS server must set up upon re-creation.
    ///</summary>
    [XmlRoot("cifs-server-delete")]
    public partial class CifsServerDelete : NaApi<CifsServerDeleteResult> {
        
        /// <summary>
        /// Optional here; it is sent only when not null.
        /// </summary>
        private string AdminPasswordField;
        
        /// <summary>
        /// Optional here; the documented form is user@domain.
        /// </summary>
        private string AdminUsernameField;
        
        /// <summary>
        /// True forces removal of the existing computer account; null omits the element. The
        /// request removes the AD account but leaves the local CIFS configuration in place.
        /// </summary>
        private Nullable<bool> ForceAccountDeleteField;
        
        /// <remarks/>
        [XmlIgnore()]
        public bool ForceAccountDeleteSpecified;
        
        /// <summary>
        ///Password of administrator with rights to       update the server object on the domain controller (255 chars max)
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
        ///Name of the administrator user that has rights      to update the server object on the domain controller       (255 chars max)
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
        ///Force deletion of the systems' computer account if it already exists when set to true.
        ///</summary>
        [XmlElement("force-account-delete")]
        public Nullable<bool> ForceAccountDelete {
            get {
                return this.ForceAccountDeleteField;
            }
            set {
                this.ForceAccountDeleteField = value;
                this.ForceAccountDeleteSpecified = value.HasValue;
            }
        }
    }
}
