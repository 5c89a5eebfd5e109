/*
 * Describes a role by name and comment together with the capabilities it allows, listed under
 * allowed-capabilities as useradmin-capability-info items. Groups reference roles of this type
 * through their useradmin-roles array, and only Name is marked Required.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Useradmin
{
    [XmlRoot("useradmin-role-info")]
    public class UseradminRoleInfo : NaSerializable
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
        /// Uses the role name as display text, falling back to the base class text when the name is
        /// null or empty.
        /// </summary>
        public override string ToString()
        {
            if (string.IsNullOrEmpty(this.Name)) { return base.ToString(); }
            return this.Name;
        }
    }
}
