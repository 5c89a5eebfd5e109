namespace GaldaLor.Ontapi.Filer.Snaplock810 {
    using System = global::System;
    /// <summary>
    /// Empty reply type. The namespace string keeps this "results" root apart from the other reply
    /// types.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Snaplock810.SnaplockSetLogVolumeResult")]
    public class SnaplockSetLogVolumeResult : GaldaLor.Ontapi.ApiResult {
    }
}
