/*
 * Builds the cifs-password-reset request, which carries an administrator user name and password as
 * plain string elements. Both are marked Required, and the reply is CifsPasswordResetResult.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs820 {
    [XmlRoot("cifs-password-reset")]
    public class CifsPasswordReset : NaApi<CifsPasswordResetResult> {

        private string AdminPasswordField;
        /// <summary>
        /// Required is only attribute metadata here. The setter accepts null, and a null value
        /// would leave admin-password out of the XML.
        /// </summary>
        [XmlElement("admin-password"), Required]
        public string AdminPassword {
            get { return AdminPasswordField; }
            set { AdminPasswordField = value; }
        }

        // End of property: string AdminPassword

        private string AdminUsernameField;
        [XmlElement("admin-username"), Required]
        public string AdminUsername {
            get { return AdminUsernameField; }
            set { AdminUsernameField = value; }
        }

        // End of property: string AdminUsername
    }
}
