/*
 * Builds a cifs-privilege-add-privilege request that names one user or group and an array of
 * privilege strings. The NaApi generic argument pairs it with an empty result type rooted at a
 * namespaced results element.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    /**
     * Adds a privilege to a user or a group.
     * 
     * <p>
     * This operation requires privilege: "cifs-server"
     * 
     */
    [XmlRoot("cifs-privilege-add-privilege")]
    public class CifsPrivilegeAddPrivilege : NaApi<CifsPrivilegeAddPrivilegeResult>
    {
        private string[] PrivilegesField;

        private string UserOrGroupNameField;

        /// <summary>
        /// Each string becomes a cifs-privilege-entries child of privileges; a null array drops the
        /// wrapper element, while an empty array writes the wrapper with no children.
        /// </summary>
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

        public CifsPrivilegeAddPrivilege() { }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsPrivilegeAddPrivilegeResult")]
    public class CifsPrivilegeAddPrivilegeResult : ApiResult { }
}
