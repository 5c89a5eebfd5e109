/*
 * Builds a cifs-privilege-remove-privilege request with the same shape as the add request: a user
 * or group name plus a Required array of privilege strings, each written as a
 * cifs-privilege-entries element. The NaApi generic argument pairs it with an empty result type
 * rooted at a namespaced results element.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    /**
     * Removes a privilege from a user or a group.
     */
    [XmlRoot("cifs-privilege-remove-privilege")]
    public class CifsPrivilegeRemovePrivilege : NaApi<CifsPrivilegeRemovePrivilegeResult>
    {
        private string[] PrivilegesField;

        private string UserOrGroupNameField;

        [XmlArray("privileges")]
        [XmlArrayItem("cifs-privilege-entries")]
        [Required]
        public string[] Privileges
        {
            get
            {
                return this.PrivilegesField;
            }
            set
            {
                this.PrivilegesField = value;
            }
        }
        
        /// <summary>
        /// A null name is left out of the XML rather than written as an empty element.
        /// </summary>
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

        public CifsPrivilegeRemovePrivilege() { }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsPrivilegeRemovePrivilegeResult")]
    public class CifsPrivilegeRemovePrivilegeResult : ApiResult { }
}
