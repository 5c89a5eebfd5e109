/*
 * Defines the request that sends a user or group name and a list of privilege strings, both marked
 * Required. Each string is written as a cifs-privilege-entries item inside a privileges wrapper.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    [XmlRoot("cifs-privilege-add-privilege")]
	public class CifsPrivilegeAddPrivilege : NaApi<CifsPrivilegeAddPrivilegeResult>
    {
        [XmlArray("privileges")]
        [XmlArrayItem("cifs-privilege-entries")]
        [Required]
        public string[] Privileges { get; set; }

        [XmlElement("user-or-group-name")]
        [Required]
        public string UserOrGroupName { get; set; }
}}
