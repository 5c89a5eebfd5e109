/*
 * Wraps a single UseradminUserInfo so that a useradmin-user element with one useradmin-user-info
 * child maps to one object.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Useradmin
{
    [XmlRoot("useradmin-user")]
    public class UseradminUser : NaSerializable
    {
        private UseradminUserInfo useradminUserInfoField;
        [XmlElement("useradmin-user-info")]
        [Required]
        public UseradminUserInfo UseradminUserInfo
        {
            get { return useradminUserInfoField; }
            set { useradminUserInfoField = value; }
        }
    }
}
