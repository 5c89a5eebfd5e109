/*
 * Reply to the site-list end call, with no members beyond those inherited from ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP;
using DataONTAP.Types.Cifs;
namespace GaldaLor.Ontapi.Filer.Cifs733{
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsSetupSiteListIterEndResult")]
public class CifsSetupSiteListIterEndResult : ApiResult
{
public CifsSetupSiteListIterEndResult() {
}
}
}
