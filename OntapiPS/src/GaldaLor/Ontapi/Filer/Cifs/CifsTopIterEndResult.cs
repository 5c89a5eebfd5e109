/*
 * Empty reply mapping for cifs-top-iter-end, read from a results root in this class's namespace.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Cifs
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs.CifsTopIterEndResult")]
    public class CifsTopIterEndResult : ApiResult
    {
    }
}
