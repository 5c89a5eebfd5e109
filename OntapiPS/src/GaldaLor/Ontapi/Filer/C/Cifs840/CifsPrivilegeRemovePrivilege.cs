/*
 * Describes a request that takes privileges away from a user or group. Its members and their XML
 * names are the same as the add-privilege request; only the root element and the paired
 * CifsPrivilegeRemovePrivilegeResult differ.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    [XmlRoot("cifs-privilege-remove-privilege")]
    public class CifsPrivilegeRemovePrivilege : NaApi<CifsPrivilegeRemovePrivilegeResult>
    {
        private string[] PrivilegesField;
        private string UserOrGroupNameField;

	    /// <summary>
	    /// Each string is written as one cifs-privilege-entries item. A null array omits the
	    /// privileges wrapper entirely.
	    /// </summary>
	    [XmlArray("privileges")]
        [XmlArrayItem("cifs-privilege-entries")]
        [Required]
        public string[] Privileges
        {
            get { return this.PrivilegesField; }
            set { this.PrivilegesField = value; }
        }
        
        [XmlElement("user-or-group-name")]
        [Required]
        public string UserOrGroupName
        {
            get { return this.UserOrGroupNameField; }
            set { this.UserOrGroupNameField = value; }
        }
    }
}
