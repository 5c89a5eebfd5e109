namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    
    
        
    ///<summary>
    ///Add a privilege to a user/group.
    ///Use of this API requires the repository-add-credentials API be called to set the proper credentials.
    ///
    ///A privilege may also be added, by an offbox source (such as UMAPI or ONTAP System Manager), using
    ///a new syntax: (<vfiler-name>)/(<user-or-group-name>.  In C-Mode if no vfiler is specified it is assumed
    ///to be the C-Mode admin-vserver.
    ///</summary>
    [XmlRoot("cifs-privilege-add-privilege")]
    public partial class CifsPrivilegeAddPrivilege : NaApi<CifsPrivilegeAddPrivilegeResult> {
        
        /// <summary>
        /// Each string becomes one cifs-privilege-entries item inside the privileges element. The
        /// list replaces the current set rather than adding to it, so callers must merge with what
        /// cifs-privilege-get-iter returns first.
        /// </summary>
        private string[] PrivilegesField;
        
        private string UserOrGroupNameField;
        
        /// <summary>
        ///The privilege you want to add. This is not       in addition to previously assigned privileges. Use
        ///<cifs-privilege-get-iter> to get all       currently assigned privileges.
        ///</summary>
        [XmlArray("privileges")]
        [XmlArrayItem("cifs-privilege-entries")]
        [Required()]
        public string[] Privileges {
            get {
                return this.PrivilegesField;
            }
            set {
                this.PrivilegesField = value;
            }
        }
        
        /// <summary>
        ///Specifies the name of the Windows user (or group)       to whom you want to grant the privileges.       The user name must be in one of the following formats:
        ///- If the user belongs to the local domain, the name       must be in the form user_name
        ///- If the user belongs to the Windows NT domain       named domain_name, the name must be in the form       domain_name\user_name
        ///- If the user belongs to an Active Directory domain,       the name must be in the form user_name@domain_name;
        ///Alternatively, with the use of an user-or-group-name syntax
        ///you can specify a SID.
        ///</summary>
        [XmlElement("user-or-group-name")]
        [Required()]
        public string UserOrGroupName {
            get {
                return this.UserOrGroupNameField;
            }
            set {
                this.UserOrGroupNameField = value;
            }
        }
    }
}
