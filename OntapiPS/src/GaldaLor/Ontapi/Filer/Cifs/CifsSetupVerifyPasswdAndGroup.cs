/*
 * Request for cifs-setup-verify-passwd-and-group with no elements, answered by
 * CifsSetupVerifyPasswdAndGroupResult.
 */
using System.Xml.Serialization;
using DataONTAP.Types.Cifs;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Cifs
{
    [XmlRoot("cifs-setup-verify-passwd-and-group")]
    public class CifsSetupVerifyPasswdAndGroup : NaApi<CifsSetupVerifyPasswdAndGroupResult>
    {
    }
}
