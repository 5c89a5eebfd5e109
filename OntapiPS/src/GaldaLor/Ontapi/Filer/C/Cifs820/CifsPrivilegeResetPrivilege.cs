/*
 * Builds the cifs-privilege-reset-privilege request, which names only a user or group, marked
 * Required. Unlike the add and remove requests, it has no privilege list. The reply is
 * CifsPrivilegeResetPrivilegeResult.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820 {
    [XmlRoot("cifs-privilege-reset-privilege")]
    public class CifsPrivilegeResetPrivilege : NaApi<CifsPrivilegeResetPrivilegeResult> {

        private string UserOrGroupNameField;
        [XmlElement("user-or-group-name"), Required]
        public string UserOrGroupName {
            get { return UserOrGroupNameField; }
            set { UserOrGroupNameField = value; }
        }

        // End of property: string UserOrGroupName
    }
}
