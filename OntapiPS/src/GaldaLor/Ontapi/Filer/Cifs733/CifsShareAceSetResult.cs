/*
 * Reply to cifs-share-ace-set, with no members beyond those inherited from ApiResult.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP;
using DataONTAP.Types.Cifs;
namespace GaldaLor.Ontapi.Filer.Cifs733{
[XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cifs733.CifsShareAceSetResult")]
public class CifsShareAceSetResult : ApiResult
{
public CifsShareAceSetResult() {
}
}
}
