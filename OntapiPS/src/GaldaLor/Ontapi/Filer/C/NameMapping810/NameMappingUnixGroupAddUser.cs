/*
 * Models a name-mapping-unix-group-add-user request with two required string elements, a group
 * name and a user name. NaApi binds the reply to NameMappingUnixGroupAddUserResult.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using DataONTAP.C.Types.NameMapping;


using GaldaLor.Ontapi.Validate;
namespace GaldaLor.Ontapi.Filer.C.NameMapping810 {
using System = global::System;
[XmlRoot("name-mapping-unix-group-add-user")]
public partial class NameMappingUnixGroupAddUser
:
NaApi<NameMappingUnixGroupAddUserResult>
{
    
    
        /// <summary>
        /// The group and the user both have to be given.
        /// </summary>
        private System.String GroupNameField;    
        [XmlElement("group-name")]
        [Required]
        public System.String GroupName
        {
            get { return GroupNameField; }
            set { GroupNameField = value; }
        }
        
    
        /// <summary>
        /// A null name is left out of the XML rather than sent empty.
        /// </summary>
        private System.String UserNameField;    
        [XmlElement("user-name")]
        [Required]
        public System.String UserName
        {
            get { return UserNameField; }
            set { UserNameField = value; }
        }
        
    
}
}
#pragma warning restore 1591
