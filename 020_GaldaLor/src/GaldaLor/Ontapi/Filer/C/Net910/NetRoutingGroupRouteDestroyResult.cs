namespace GaldaLor.Ontapi.Filer.C.Net910
{
    /// <summary>
    /// Has no fields; success comes from ApiResult alone.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetRoutingGroupRouteDestroyResult")]
    public class NetRoutingGroupRouteDestroyResult : ApiResult
    {
    }
}
