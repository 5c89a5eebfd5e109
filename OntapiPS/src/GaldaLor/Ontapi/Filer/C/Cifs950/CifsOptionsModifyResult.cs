/*
 * Declares an empty result type whose root is a results element, with the class's own full type
 * name as its namespace.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Cifs;
using GaldaLor.Ontapi.Validate;


namespace GaldaLor.Ontapi.Filer.C.Cifs950
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Cifs950.CifsOptionsModifyResult")]
    public class CifsOptionsModifyResult : ApiResult { }
}
