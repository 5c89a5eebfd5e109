namespace GaldaLor.Ontapi.Filer.C.Aggr811 {
    using System = global::System;

    /// <summary>
    /// Represents the result of the <c>aggr-64bit-upgrade-scan-stop</c> API.
    /// <para>
    /// Stops the scan of FlexVol Volumes in the aggregate that can be upgraded to 64bit.
    /// </para>
    /// <para>
    /// This API is version restricted to 8.1.1 and later.
    /// </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.Aggr64bitUpgradeScanStopResult")]
    public class Aggr64bitUpgradeScanStopResult : ApiResult {
        
    }
}
