namespace GaldaLor.Ontapi.Filer.C.Net820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>No Description</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net820.NetPlacementDiscoverResult")]
    public class NetPlacementDiscoverResult : ApiResult {
    }
}
