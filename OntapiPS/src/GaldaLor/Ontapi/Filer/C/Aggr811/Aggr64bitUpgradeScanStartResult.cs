namespace GaldaLor.Ontapi.Filer.C.Aggr811 {
    using System = global::System;

    /// <summary>
    /// Represents the result of the <c>aggr-64bit-upgrade-scan-start</c> API.
    /// <para>
    /// Starts the scan of FlexVol Volumes in the aggregate that can be upgraded to 64bit.
    /// </para>
    /// <para>
    /// This API is not supported directly in clustered Data ONTAP.
    /// Equivalent to 7-mode <c>aggr 64bit-upgrade scan-start</c>.
    /// </para>
    /// <para>
    /// This API is restricted in clustered Data ONTAP to
    /// HA IPC Commands only.  See the Developers Guide for details.
    /// </para>
    /// <para>
    /// This API is version restricted to 8.1.1 and later.
    /// </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr811.Aggr64bitUpgradeScanStartResult")]
    public class Aggr64bitUpgradeScanStartResult : ApiResult {
        
    }
}
