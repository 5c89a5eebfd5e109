/*
 * Wraps a single UseradminRoleInfo so that a useradmin-role element with one useradmin-role-info
 * child maps to one object.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Useradmin
{
    [XmlRoot("useradmin-role")]
    public class UseradminRole : NaSerializable
    {
        private UseradminRoleInfo useradminRoleInfoField;
        [XmlElement("useradmin-role-info")]
        [Required]
        public UseradminRoleInfo UseradminRoleInfo
        {
            get { return useradminRoleInfoField; }
            set { useradminRoleInfoField = value; }
        }
    }
}
