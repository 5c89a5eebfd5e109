/*
 * Request with no parameters, so cifs-setup-verify-passwd-and-group is sent as an element without
 * children.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP;
using DataONTAP.Types.Cifs;
namespace GaldaLor.Ontapi.Filer.Cifs733{
[XmlRoot("cifs-setup-verify-passwd-and-group")]
public class CifsSetupVerifyPasswdAndGroup : NaApi<CifsSetupVerifyPasswdAndGroupResult>
{
public CifsSetupVerifyPasswdAndGroup() {
}
}
}
