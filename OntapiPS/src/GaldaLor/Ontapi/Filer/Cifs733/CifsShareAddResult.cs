/*
 * Reply to cifs-share-add, with no members beyond those inherited from ApiResult; its XmlRoot maps
 * the results element under the namespace it states.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;
using DataONTAP;
using DataONTAP.Types.Cifs;
namespace GaldaLor.Ontapi.Filer.Cifs733{
[XmlRoot("results", Namespace="caching.CifsShareAddResult")]
public class CifsShareAddResult : ApiResult
{
public CifsShareAddResult() {
}
}
}
