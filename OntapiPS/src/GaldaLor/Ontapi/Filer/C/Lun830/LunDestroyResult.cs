/*
 * Empty reply type for lun-destroy, fixing only the results root and its namespace.
 */
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Lun830
{
    [XmlRootAttribute( "results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun830.LunDestroyResult" )]
    public class LunDestroyResult : ApiResult
    {
    }
}
