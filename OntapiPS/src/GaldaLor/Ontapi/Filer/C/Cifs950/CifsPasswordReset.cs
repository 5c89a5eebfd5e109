/*
 * Builds a cifs-password-reset request that carries an administrator username and password. The
 * NaApi generic argument pairs it with an empty result type rooted at a namespaced results
 * element. The two strings are stored exactly as assigned and serialized as the admin-password and
 * admin-username elements, and a null value leaves its element out of the XML.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    /**
     * Reset server account password on domain controller for the specified
     * cifs server.
     */
    [XmlRoot("cifs-password-reset")]
    public class CifsPasswordReset : NaApi<CifsPasswordResetResult>
    {
        private string AdminPasswordField;

        private string AdminUsernameField;

        /// <summary>
        /// Both credential members are marked Required, and their getters and setters do no
        /// checking of their own.
        /// </summary>
        [XmlElement("admin-password")]
        [Required]
        public string AdminPassword
        {
            get
            {
                return this.AdminPasswordField;
            }
            set
            {
                this.AdminPasswordField = value;
            }
        }
        
        [XmlElement("admin-username")]
        [Required]
        public string AdminUsername
        {
            get
            {
                return this.AdminUsernameField;
            }
            set
            {
                this.AdminUsernameField = value;
            }
        }

        public CifsPasswordReset() { }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsPasswordResetResult")]
    public class CifsPasswordResetResult : ApiResult { }
}
