using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    /**
     * Resets a privilege of a user or group to the default value.
     * "Default" value means this priv is not in the system
     * priv table and this priv later will be obtained by parent group if any.
     * 
     * <p>
     * This operation requires privilege: "cifs-server"
     * 
     */
    [XmlRoot("cifs-privilege-reset-privilege")]
    public class CifsPrivilegeResetPrivilege : NaApi<CifsPrivilegeResetPrivilegeResult>
    {
        /// <summary>
        /// The only input, and required. Every privilege set directly on this user or group falls
        /// back to its default.
        /// </summary>
        private string UserOrGroupNameField;

        [XmlElement("user-or-group-name")]
        [Required]
        public string UserOrGroupName
        {
            get
            {
                return this.UserOrGroupNameField;
            }
            set
            {
                this.UserOrGroupNameField = value;
            }
        }

        /// <summary>
        /// Keep this parameterless constructor for XmlSerializer.
        /// </summary>
        public CifsPrivilegeResetPrivilege() { }
    }

    /// <summary>
    /// An empty result. Success carries no data.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsPrivilegeResetPrivilegeResult")]
    public class CifsPrivilegeResetPrivilegeResult : ApiResult { }
}
