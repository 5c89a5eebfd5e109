/*
 * Models a request with no parameters whose XmlRoot names the metrocluster-disable-periodic-check
 * element. The NaApi generic argument ties it to the empty result type below.
 */
namespace GaldaLor.Ontapi.Filer.C.Metrocluster950
{
    using global::System.Xml.Serialization;
    using global::System.Management.Automation;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Metrocluster;
    /// <summary>
    /// Disables the periodic checks
    ///
    /// <p>Privileges: Access to the 'privilege-level' API.</p>
    /// </summary>
    [XmlRoot("metrocluster-disable-periodic-check")]
    public class MetroclusterDisablePeriodicCheck : NaApi<MetroclusterDisablePeriodicCheckResult>
    {
    }
    /// <summary>
    /// Every result type here uses the element name results, so the namespace, spelled as this
    /// type's full name, is what tells them apart.
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Metrocluster950.MetroclusterDisablePeriodicCheckResult")]
    public class MetroclusterDisablePeriodicCheckResult : ApiResult
    {
    }
}
