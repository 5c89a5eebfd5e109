/*
 * Describes a reset-privilege request whose only member is the user or group name. It is paired
 * with CifsPrivilegeResetPrivilegeResult through NaApi.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    [XmlRoot("cifs-privilege-reset-privilege")]
    public class CifsPrivilegeResetPrivilege : NaApi<CifsPrivilegeResetPrivilegeResult>
    {
        private string UserOrGroupNameField;

	    /// <summary>
	    /// Declared Required, but a null string is simply not written by XmlSerializer.
	    /// </summary>
	    [XmlElement("user-or-group-name")]
        [Required]
        public string UserOrGroupName
        {
            get { return this.UserOrGroupNameField; }
            set { this.UserOrGroupNameField = value; }
        }
    }
}
