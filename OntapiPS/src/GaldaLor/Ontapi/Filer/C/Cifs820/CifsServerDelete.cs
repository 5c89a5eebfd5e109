/*
 * Builds the cifs-server-delete request with an optional admin user name and password. Unlike on
 * create, neither is marked Required, so a request with both left null serializes to an empty
 * cifs-server-delete element.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820 {
    [XmlRoot("cifs-server-delete")]
    public class CifsServerDelete : NaApi<CifsServerDeleteResult> {

        private string AdminPasswordField;
        [XmlElement("admin-password")]
        public string AdminPassword {
            get { return AdminPasswordField; }
            set { AdminPasswordField = value; }
        }

        // End of property: string AdminPassword

        private string AdminUsernameField;
        [XmlElement("admin-username")]
        public string AdminUsername {
            get { return AdminUsernameField; }
            set { AdminUsernameField = value; }
        }

        // End of property: string AdminUsername
    }
}
