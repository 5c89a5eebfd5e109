namespace GaldaLor.Ontapi.Filer.C.Cifs920 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Filer.C.Cifs920;
    
    
    /// <summary>
    /// Modifies ACLs of a given cifs share.<p>When writing the
    /// &amp;lt;permission&amp;gt; element, an XML list of the following
    /// strings must be used:<br>    "no_access"<br>   "read"<br>
    /// "change"<br>    "full_control"<br></p>
    /// </summary>
    [XmlRoot("cifs-share-access-control-modify")]
    public class CifsShareAccessControlModify : NaApi<CifsShareAccessControlModifyResult> {
        
        /// <summary>
        /// Stays null when not set, and a null string is left out of the XML, so only the fields
        /// the caller sets are sent.
        /// </summary>
        private string PermissionField;
        
        private string ShareField;
        
        private string UserGroupTypeField;
        
        private string UserOrGroupField;
        
        /// <summary>
        /// <p>The on-disk permission or access rights to be applied in the
        /// ACL the object represents for the user/group with respect to
        /// this share.</p>
        /// </summary>
        [XmlElement("permission")]
        public string Permission {
            get {
                return this.PermissionField;
            }
            set {
                this.PermissionField = value;
            }
        }
        
        /// <summary>
        /// <p>Name of the share from which the specified user/group will be
        /// given access rights. For qtree share, path must be supplied as
        /// argument to &amp;lt;share-name&amp;gt;.</p>
        /// </summary>
        [XmlElement("share")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Share {
            get {
                return this.ShareField;
            }
            set {
                this.ShareField = value;
            }
        }
        
        /// <summary>
        /// <p>Specifies if the user or user-group name is a Windows or UNIX
        /// name. Default is 'windows'. New values can be added in the
        /// future; so user-group-type should be checked for all supported
        /// values.<p>   cifs-share-access-control-user-group-type</p>"unix":
        /// The user/group is a UNIX user/group."windows": The user/group is
        /// a Windows user/group.</p>
        /// </summary>
        [XmlElement("user-group-type")]
        public string UserGroupType {
            // Holds a free string rather than an enum, so a value the server adds later can pass
            // through without a code change.
            get {
                return this.UserGroupTypeField;
            }
            set {
                this.UserGroupTypeField = value;
            }
        }
        
        /// <summary>
        /// <p>The name of the user or group that the object represents with
        /// respect to the parent share.</p>
        /// </summary>
        [XmlElement("user-or-group")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string UserOrGroup {
            get {
                return this.UserOrGroupField;
            }
            set {
                this.UserOrGroupField = value;
            }
        }
    }
}
