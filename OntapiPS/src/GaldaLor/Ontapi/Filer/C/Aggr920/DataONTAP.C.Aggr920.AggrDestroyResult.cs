using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr920
{
    /// <summary>
    /// Result for <see cref="AggrDestroy"/>.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrDestroyResult")]
    public class AggrDestroyResult : ApiResult
    {
    }
}
