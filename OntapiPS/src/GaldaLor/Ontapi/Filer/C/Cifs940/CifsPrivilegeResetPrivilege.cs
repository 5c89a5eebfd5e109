namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    
    
        
    ///<summary>
    ///Resets all privileges for a user/group.
    ///Use of this API requires the repository-add-credentials API be called to set the proper credentials.
    ///
    ///A privilege may also be reset, by an offbox source (such as UMAPI or ONTAP System Manager), using
    ///a new syntax: (<vfiler-name>)/(<user-or-group-name>.  In C-Mode if no vfiler is specified it is assumed
    ///to be the C-Mode admin-vserver.
    ///</summary>
    [XmlRoot("cifs-privilege-reset-privilege")]
    public partial class CifsPrivilegeResetPrivilege : NaApi<CifsPrivilegeResetPrivilegeResult> {
        
        /// <summary>
        /// Required and the only field; every privilege of this user or group is reset. Domain
        /// users must use the user@domain form, a vfiler-name/user prefix targets a non-admin
        /// vfiler, and a SID is also accepted.
        /// </summary>
        private string UserOrGroupNameField;
        
        /// <summary>
        ///Specifies the name of the Windows user (or group)       on which the reset access should be performed.
        ///Use vfiler-name/user-name syntax to reset privileges of a user for a non-admin vfiler.
        ///To reset privileges of a domain user you must use the UPN syntax:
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
