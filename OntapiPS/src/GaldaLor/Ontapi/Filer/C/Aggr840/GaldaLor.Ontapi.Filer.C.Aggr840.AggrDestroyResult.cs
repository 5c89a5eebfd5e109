using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Aggr840 {
    /// <summary>
    /// Results on AggrDestroy<br></br><br>See Also:</br><br> <see cref="GaldaLor.Ontapi.Filer.C.Aggr840.AggrDestroy"/></br></summary>
    [XmlRoot("results",Namespace="GaldaLor.Ontapi.Filer.C.Aggr840.AggrDestroyResult")]
    public class AggrDestroyResult : ApiResult {
    }
}
