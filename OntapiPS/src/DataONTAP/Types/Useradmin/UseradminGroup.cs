/*
 * Wraps a single UseradminGroupInfo so that a useradmin-group element with one
 * useradmin-group-info child can be read or written as one object.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace DataONTAP.Types.Useradmin
{
    [XmlRoot("useradmin-group")]
    public class UseradminGroup : NaSerializable
    {
        private UseradminGroupInfo useradminGroupInfoField;
        [XmlElement("useradmin-group-info")]
        [Required]
        public UseradminGroupInfo UseradminGroupInfo
        {
            get { return useradminGroupInfoField; }
            set { useradminGroupInfoField = value; }
        }
    }
}
