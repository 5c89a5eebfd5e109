namespace GaldaLor.Ontapi.Filer.Cf821 {
    using global::System.Xml.Serialization;

    /// <summary>
    ///Disables negotiated failover on the system.
    ///</summary>
    ///
    [XmlRoot("cf-service-disable")]
    public class CfServiceDisable : NaApi<CfServiceDisableResult> {
    }

    /// <summary>
    ///Results returned from the CfServiceDisable API
    ///</summary>
    ///
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.Cf821.CfServiceDisableResult")]
    public class CfServiceDisableResult : ApiResult {
    }
}
