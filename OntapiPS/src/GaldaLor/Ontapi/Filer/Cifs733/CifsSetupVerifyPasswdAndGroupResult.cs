/*
 * Reply to the passwd-and-group check, holding three Required nullable booleans:
 * group-file-exists, passwd-file-exists and required.
 */
using System.Xml.Serialization;
using System.Xml;
using GaldaLor.Ontapi.Validate;
using DataONTAP;
using DataONTAP.Types.Cifs;
namespace GaldaLor.Ontapi.Filer.Cifs733{
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsSetupVerifyPasswdAndGroupResult")]
public class CifsSetupVerifyPasswdAndGroupResult : ApiResult
{
        private  bool?  GroupFileExistsField;
[XmlElement("group-file-exists")]
[Required]
public  bool?  GroupFileExists
{
get
{
return this.GroupFileExistsField;
}
set
{
				this.GroupFileExistsField = value;
}
}
private  bool?  PasswdFileExistsField;
[XmlElement("passwd-file-exists")]
[Required]
public  bool?  PasswdFileExists
{
get
{
return this.PasswdFileExistsField;
}
set
{
				this.PasswdFileExistsField = value;
}
}
/// <summary>
/// This data property is itself named Required. The [Required] above it is the attribute, because
/// attribute names resolve only to types.
/// </summary>
private  bool?  RequiredField;
[XmlElement("required")]
[Required]
public  bool?  Required
{
get
{
return this.RequiredField;
}
set
{
				this.RequiredField = value;
}
}
public CifsSetupVerifyPasswdAndGroupResult() {
}
}
}
