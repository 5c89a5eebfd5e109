/*
 * Builds the request that adds privileges to one user or group. Privileges becomes a privileges
 * wrapper with one cifs-privilege-entries element per string, and UserOrGroupName names the
 * target. Both are marked Required.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820 {
    [XmlRoot("cifs-privilege-add-privilege")]
    public class CifsPrivilegeAddPrivilege : NaApi<CifsPrivilegeAddPrivilegeResult> {

        private string[] PrivilegesField;
        /// <summary>
        /// A null array writes no privileges element at all, and the setter does not prevent that.
        /// Duplicate strings are sent as separate entries.
        /// </summary>
        [XmlArray("privileges"), Required]
        [XmlArrayItem("cifs-privilege-entries")]
        public string[] Privileges {
            get { return PrivilegesField; }
            set { PrivilegesField = value; }
        }

        // End of property: string[] Privileges

        private string UserOrGroupNameField;
        [XmlElement("user-or-group-name"), Required]
        public string UserOrGroupName {
            get { return UserOrGroupNameField; }
            set { UserOrGroupNameField = value; }
        }

        // End of property: string UserOrGroupName
    }
}
