using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer.C;
using System.Linq;
using DataONTAP.C.Types.Security;
using DataONTAP.C.Types.Security;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Security930
{
using System = global::System;
/// <summary>
/// Creates a role entry that grants access to a single command or command directory.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("security-login-role-create")]
  public class SecurityLoginRoleCreate : NaApi<SecurityLoginRoleCreateResult>
  { //START REQUEST


        /// <summary>
        /// <br />Access control level. For nsswitch the only valid value is readonly.<br />The field is of type string.<br /></summary>
        private string AccessLevelField;
        /// <summary>
        /// Per the doc, the only valid value for nsswitch is readonly. A null value is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlElement("access-level")]
        public string AccessLevel
                {
                  get {
                    return this.AccessLevelField;
                  }
                  set {
                    this.AccessLevelField = value;
                  }
                }
              
        /// <summary>
        /// <br />Command or command directory to which the role grants access.<br />Min: 0<br />Max: 1024<br />The field is of type string.<br /></summary>
        private string CommandDirectoryNameField;
        /// <summary>
        /// Required. It is the command or directory that the entry covers.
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
        /// <br />If set to "true", the response includes the role information.<br />The field is of type bool.<br /></summary>
        private bool? ReturnRecordField;
        [System.Xml.Serialization.XmlIgnore()]
        public bool ReturnRecordSpecified;
        /// <summary>
        /// When this is true, the reply's Result carries the created role.
        /// </summary>
        [System.Xml.Serialization.XmlElement("return-record")]
        public bool? ReturnRecord
                {
                  get {
                    return this.ReturnRecordField;
                  }
                  set {
                    this.ReturnRecordField = value;
                    this.ReturnRecordSpecified = (value != null);
                  }
                }
              
        /// <summary>
        /// <br />Role being created.<br />Min: 1<br />Max: 256<br />The field is of type string.<br /></summary>
        private string RoleNameField;
        /// <summary>
        /// RoleName, CommandDirectoryName and Vserver are all required for creation.
        /// </summary>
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
        /// <br />Optional attribute that specifies the attributes that should be removed from the role.<br />Min: 0<br />Max: 256<br />The field is of type string.<br /></summary>
        private string RoleQueryField;
        /// <summary>
        /// Optional. When it is null, no "role-query" element is sent.
        /// </summary>
        [System.Xml.Serialization.XmlElement("role-query")]
        public string RoleQuery
                {
                  get {
                    return this.RoleQueryField;
                  }
                  set {
                    this.RoleQueryField = value;
                  }
                }
              
        /// <summary>
        /// <br />Vserver that owns the role being created.<br />Min: 0<br />Max: 256<br />The field is of type string.<br /></summary>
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
