/*
 * Defines the request that sends a Required user or group name and a Required list of privilege
 * strings. Each string is written as a cifs-privilege-entries item under a privileges wrapper.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    [XmlRoot("cifs-privilege-remove-privilege")]
	public class CifsPrivilegeRemovePrivilege : NaApi<CifsPrivilegeRemovePrivilegeResult>
    {
        [XmlArray("privileges")]
        [XmlArrayItem("cifs-privilege-entries")]
        [Required]
        public string[] Privileges { get; set; }

        [XmlElement("user-or-group-name")]
        [Required]
        public string UserOrGroupName { get; set; }
}}
