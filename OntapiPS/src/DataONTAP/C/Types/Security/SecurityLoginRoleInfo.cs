/*
 * Describes one login role entry for XmlSerializer: access level, command directory name, role
 * name, role query and vserver. All of these are held as objects and set through
 * OntapiUtils.UpdateOntapiValueField typed as String. SecurityRoleKey wraps this type as
 * security-login-role-info, which is how the delete-iter and modify-iter result types carry it as
 * their security key. No member has a Specified flag, so each element is written only when its
 * field is non-null.
 */
namespace DataONTAP.C.Types.Security
{
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    using global::System;
    using GaldaLor.Ontapi.Filer.C;
    using System = global::System;


    [XmlRoot("security-login-role-info")]
    public class SecurityLoginRoleInfo : GaldaLor.Ontapi.NaSerializable
    {
        /// <summary>
        /// <para>security-login-role-info: Access Level</para>
        /// </summary>
        private System.Object AccessLevelField;
        /// <summary>
        /// The field is typed System.Object, so the getter hands back exactly what the helper wrote
        /// to the out parameter, as an object.
        /// </summary>
        [XmlElement("access-level")]
        public System.Object AccessLevel
        {
            get { return this.AccessLevelField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.AccessLevelField);
            }
        }
        
        /// <summary>
        /// <para>security-login-role-info: Command Directory Name</para>
        /// </summary>
        private System.Object CommandDirectoryNameField;
        [XmlElement("command-directory-name")]
        public System.Object CommandDirectoryName
        {
            get { return this.CommandDirectoryNameField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.CommandDirectoryNameField);
            }
        }
        /// <summary>
        /// XmlIgnore keeps this reference out of the XML, so it lives only on the in-memory object
        /// and is null after deserialization unless it is set afterwards.
        /// </summary>
        [XmlIgnore]
        public NcController NcController { get; set; }
        
        /// <summary>
        /// <para>security-login-role-info: Role Name</para>
        /// </summary>
        private System.Object RoleNameField;
        [XmlElement("role-name")]
        public System.Object RoleName
        {
            get { return this.RoleNameField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.RoleNameField);
            }
        }
        
        /// <summary>
        /// <para>security-login-role-info: Role Query</para>
        /// </summary>
        private System.Object RoleQueryField;
        /// <summary>
        /// RoleQuery follows the same String path as the other members, and nothing here checks its
        /// content.
        /// </summary>
        [XmlElement("role-query")]
        public System.Object RoleQuery
        {
            get { return this.RoleQueryField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.RoleQueryField);
            }
        }
        
        /// <summary>
        /// <para>security-login-role-info: Vserver</para>
        /// </summary>
        private System.Object VserverField;
        [XmlElement("vserver")]
        public System.Object Vserver
        {
            get { return this.VserverField; }
            set
            {
                OntapiUtils.UpdateOntapiValueField(OntapiType.String, value,
                    out this.VserverField);
            }
        }
    }
}
