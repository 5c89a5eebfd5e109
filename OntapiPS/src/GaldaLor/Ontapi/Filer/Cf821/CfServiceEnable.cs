namespace GaldaLor.Ontapi.Filer.Cf821 {
    using global::System.Xml.Serialization;

    /// <summary>
    ///Enables negotiated failover on the system.
    ///</summary>
    ///
    [XmlRoot("cf-service-enable")]
    public class CfServiceEnable : NaApi<CfServiceEnableResult> {
    }

    /// <summary>
    ///Results returned from the CfServiceEnable API
    ///</summary>
    ///
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cf821.CfServiceEnableResult")]
    public class CfServiceEnableResult : ApiResult {
    }
}
