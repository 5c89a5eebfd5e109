/*
 * Empty reply mapping for cifs-share-delete, read from a results root in this class's namespace.
 */
using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.Cifs
{
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.Cifs.CifsShareDeleteResult")]
    public class CifsShareDeleteResult : ApiResult
    {
    }
}
