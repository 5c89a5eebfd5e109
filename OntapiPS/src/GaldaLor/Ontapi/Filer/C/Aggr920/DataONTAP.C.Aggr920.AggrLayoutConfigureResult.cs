using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Aggr920
{
    /// <summary>
    /// Result for <see cref="AggrLayoutConfigure"/>.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrLayoutConfigureResult")]
    public class AggrLayoutConfigureResult : ApiResult
    {
    }
}
