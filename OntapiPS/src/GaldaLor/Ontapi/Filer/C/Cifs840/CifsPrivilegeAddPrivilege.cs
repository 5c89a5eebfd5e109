/*
 * Describes a request that grants privileges to a user or group. XmlSerializer maps it to XML:
 * XmlRoot gives the root element name, and the NaApi type argument pairs it with
 * CifsPrivilegeAddPrivilegeResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Cifs840
{
    [XmlRoot("cifs-privilege-add-privilege")]
    public class CifsPrivilegeAddPrivilege : NaApi<CifsPrivilegeAddPrivilegeResult>
    {
        private string[] PrivilegesField;
        private string UserOrGroupNameField;

	    /// <summary>
	    /// Each string becomes one cifs-privilege-entries element inside a privileges wrapper. A
	    /// null array writes no wrapper at all, and XmlSerializer does not enforce the Required
	    /// attribute.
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
