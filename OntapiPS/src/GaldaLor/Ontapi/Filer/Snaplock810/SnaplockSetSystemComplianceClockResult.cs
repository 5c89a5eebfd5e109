namespace GaldaLor.Ontapi.Filer.Snaplock810 {
    using System = global::System;
    /// <summary>
    /// Empty reply type. The namespace keeps this "results" root distinct.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snaplock810.SnaplockSetSystemComplianceClockResult")]
    public class SnaplockSetSystemComplianceClockResult : GaldaLor.Ontapi.ApiResult {
    }
}
