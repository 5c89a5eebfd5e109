namespace GaldaLor.Ontapi.Filer.C.Net820 {
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>Gets the cluster network options settings.</summary>
    [XmlRoot("net-options-get")]
    public class NetOptionsGet : NaApi<NetOptionsGetResult> {
    }
}
