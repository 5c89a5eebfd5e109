namespace GaldaLor.Ontapi.Filer.C.System930 {
    using global::System.Xml.Serialization;
    
    /// <summary>
    ///Copies log buffer to /etc/log/ext_cache.    ///
    /// </summary>
    [XmlRoot ("external-cache-dumplog")]
    public class ExternalCacheDumplog : NaApi<ExternalCacheDumplogResult>
    {
        /// <summary>
        /// This request has no parameters, so it serializes to an empty external-cache-dumplog
        /// element.
        /// </summary>
        public ExternalCacheDumplog() {
        }
    }
    
    /// <summary>
    ///Results for the invocation of the external-cache-dumplog API.    ///
    /// </summary>
    [XmlRoot ("results", Namespace = "GaldaLor.Ontapi.Filer.C.System930.ExternalCacheDumplogResult")]
    public class ExternalCacheDumplogResult : ApiResult
    {
        /// <summary>
        /// The reply carries no fields. Each result class has its own namespace, so every root
        /// named results stays distinct to the serializer.
        /// </summary>
        public ExternalCacheDumplogResult() {
        }
    }
}
