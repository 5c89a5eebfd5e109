/*
 * Models a request with no parameters whose XmlRoot names the metrocluster-enable-periodic-check
 * element. The NaApi generic argument ties it to the empty result type below.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using global::System.Xml.Serialization;
    using global::System.Management.Automation;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Metrocluster;
    /// <summary>
    /// Enables periodic checks.
    ///
    /// <p>Privileges: Access to the 'privilege-level' API.</p>
    /// </summary>
    [XmlRoot("metrocluster-enable-periodic-check")]
    public class MetroclusterEnablePeriodicCheck : NaApi<MetroclusterEnablePeriodicCheckResult>
    {
    }
    /// <summary>
    /// Declares no members of its own, so it maps only what ApiResult maps; its namespace repeats
    /// this type's full name, as every result namespace here does.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterEnablePeriodicCheckResult")]
    public class MetroclusterEnablePeriodicCheckResult : ApiResult
    {
    }
}
