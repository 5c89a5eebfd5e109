namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;

    /// <summary>
    /// The restrict call returns no fields beyond those of ApiResult.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr840.AggrRestrictResult")]
    public class AggrRestrictResult : ApiResult
    {
    }
}
