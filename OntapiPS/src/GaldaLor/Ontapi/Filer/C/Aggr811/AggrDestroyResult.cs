namespace GaldaLor.Ontapi.Filer.C.Aggr811 {
    using System = global::System;

    /// <summary>
    /// Represents the result of the <c>aggr-destroy</c> API.
    /// <para>
    /// Destroy an aggregate. To destroy an aggregate, the administrator should take
    /// the aggregate offline with API <c>aggr-offline</c>.
    /// </para>
    /// <para>
    /// This API is version restricted to 8.1.1 and later.
    /// </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.AggrDestroyResult")]
    public class AggrDestroyResult : ApiResult {
        
    }
}
