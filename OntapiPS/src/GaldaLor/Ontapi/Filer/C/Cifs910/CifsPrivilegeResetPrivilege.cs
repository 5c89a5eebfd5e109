/*
 * Defines a request whose only member is the Required user or group name, written as
 * cifs-privilege-reset-privilege. Its reply is CifsPrivilegeResetPrivilegeResult.
 */
using System.Xml.Serialization;

using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Cifs910
{
    [XmlRoot("cifs-privilege-reset-privilege")]
	public class CifsPrivilegeResetPrivilege : NaApi<CifsPrivilegeResetPrivilegeResult>
    {
        [XmlElement("user-or-group-name")]
        [Required]
        public string UserOrGroupName { get; set; }
}}
