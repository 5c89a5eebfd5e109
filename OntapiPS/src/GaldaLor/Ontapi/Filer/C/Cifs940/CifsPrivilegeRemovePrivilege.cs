namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    
    
        
    ///<summary>
    ///Remove a privilege from a user/group.
    ///Use of this API requires the repository-add-credentials API be called to set the proper credentials.
    ///
    ///A privilege may also be removed, by an offbox source (such as UMAPI or ONTAP System Manager), using
    ///a new syntax: (<vfiler-name>)/(<user-or-group-name>.  In C-Mode if no vfiler is specified it is assumed
    ///to be the C-Mode admin-vserver.
    ///</summary>
    [XmlRoot("cifs-privilege-remove-privilege")]
    public partial class CifsPrivilegeRemovePrivilege : NaApi<CifsPrivilegeRemovePrivilegeResult> {
        
        /// <summary>
        /// Each string becomes one cifs-privilege-entries item; only the named privileges are
        /// removed from the user or group.
        /// </summary>
        private string[] PrivilegesField;
        
        /// <summary>
        /// Required. Domain users must be given as user@domain, because privileges are stored under
        /// that form; a vfiler-name/user prefix selects a non-admin vfiler, and a SID is also
        /// accepted.
        /// </summary>
        private string UserOrGroupNameField;
        
        /// <summary>
        ///The privileges you want to remove.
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
        ///Specifies the name of the Windows user (or group)       to whom privileges need to be removed.
        ///Use vfiler-name/user-name syntax to remove a privilege from a user for a non-admin vfiler.
        ///To remove a privilege from the domain user you must use the UPN syntax:
        ///  user-name@domain-name, as the privilege DB maintains the CIFS domain user as a UPN.
        ///Alternatively, with the use of an user-or-group-name syntax you can specify a SID.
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
