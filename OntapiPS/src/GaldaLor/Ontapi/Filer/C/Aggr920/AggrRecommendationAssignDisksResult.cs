namespace GaldaLor.Ontapi.Filer.C.Aggr920
{
    using global::System.Xml.Serialization;

    /// <summary>
    /// Results for the &lt;aggr-recommendation-assign-disks&gt; ZAPI call.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Aggr920.AggrRecommendationAssignDisksResult")]
    public class AggrRecommendationAssignDisksResult : ApiResult
    {
    }
}
