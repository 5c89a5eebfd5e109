/*
 * Describes a user group: its name, comment, rid, the capabilities it allows and the roles
 * assigned to it. The two arrays use the wrapper elements allowed-capabilities and
 * useradmin-roles, holding useradmin-capability-info and useradmin-role-info items. Only Name is
 * marked Required, and UseradminUserInfo nests this type in its useradmin-groups list.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Useradmin
{
    [XmlRoot("useradmin-group-info")]
    public class UseradminGroupInfo : NaSerializable
    {
        private UseradminCapabilityInfo[] allowedCapabilitiesField;
        [XmlArray("allowed-capabilities")]
        [XmlArrayItem("useradmin-capability-info")]
        public UseradminCapabilityInfo[] AllowedCapabilities
        {
            get { return allowedCapabilitiesField; }
            set { allowedCapabilitiesField = value; }
        }

        private string commentField;
        [XmlElement("comment")]
        public string Comment
        {
            get { return commentField; }
            set { commentField = value; }
        }

        private string nameField;
        [XmlElement("name")]
        [Required]
        public string Name
        {
            get { return nameField; }
            set { nameField = value; }
        }

        /// <summary>
        /// Rid is kept as a string, so no numeric conversion happens on read or write.
        /// </summary>
        private string ridField;
        [XmlElement("rid")]
        public string Rid
        {
            get { return ridField; }
            set { ridField = value; }
        }

        private UseradminRoleInfo[] useradminRolesField;
        [XmlArray("useradmin-roles")]
        [XmlArrayItem("useradmin-role-info")]
        public UseradminRoleInfo[] UseradminRoles
        {
            get { return useradminRolesField; }
            set { useradminRolesField = value; }
        }
        
        /// <summary>
        /// Returns Name when it is set, otherwise the base class text.
        /// </summary>
        public override string ToString()
        {
            if (string.IsNullOrEmpty(this.Name)) { return base.ToString(); }
            return this.Name;
        }
    }
}
