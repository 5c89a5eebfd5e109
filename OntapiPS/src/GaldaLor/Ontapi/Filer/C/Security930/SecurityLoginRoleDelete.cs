using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Security930
{
using System = global::System;
/// <summary>
/// Deletes a single role entry. All three keys are required to identify it.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("security-login-role-delete")]
  public class SecurityLoginRoleDelete : NaApi<SecurityLoginRoleDeleteResult>
  { //START REQUEST


        /// <summary>
        /// <br />Indicates the command or command directory for which to delete login role.<br />Min: 1<br />The field is of type string.<br /></summary>
        private string CommandDirectoryNameField;
        /// <summary>
        /// Each of the three keys has a minimum length of 1 per its doc.
        /// </summary>
        [System.Xml.Serialization.XmlElement("command-directory-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string CommandDirectoryName
                {
                  get {
                    return this.CommandDirectoryNameField;
                  }
                  set {
                    this.CommandDirectoryNameField = value;
                  }
                }
              
        /// <summary>
        /// <br />Indicates the login role to be deleted.<br />Min: 1<br />Max: 256<br />The field is of type string.<br /></summary>
        private string RoleNameField;
        [System.Xml.Serialization.XmlElement("role-name")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string RoleName
                {
                  get {
                    return this.RoleNameField;
                  }
                  set {
                    this.RoleNameField = value;
                  }
                }
              
        /// <summary>
        /// <br />Indicates the Vserver that owns the role to be deleted.<br />Min: 1<br />Max: 256<br />The field is of type string.<br /></summary>
        private string VserverField;
        [System.Xml.Serialization.XmlElement("vserver")]
        [GaldaLor.Ontapi.Validate.Required()]
        public string Vserver
                {
                  get {
                    return this.VserverField;
                  }
                  set {
                    this.VserverField = value;
                  }
                }
              
} // END main API object
} // END namespace
