/*
 * Builds the request that removes privileges from one user or group, with the same shape as the
 * add request. There is a Required privileges wrapper of cifs-privilege-entries strings and a
 * Required target name.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820 {
    [XmlRoot("cifs-privilege-remove-privilege")]
    public class CifsPrivilegeRemovePrivilege : NaApi<CifsPrivilegeRemovePrivilegeResult> {

        private string[] PrivilegesField;
        /// <summary>
        /// If Privileges is null, the privileges wrapper is missing from the request. If the array
        /// is empty, an empty wrapper is written.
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
