namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using System = global::System;

    /// <summary>
    /// Represents the result of the <c>volume-verify-resume</c> API.
    /// <para>
    /// Resumes the suspended verify operation on the volume.
    /// </para>
    /// <para>
    /// In cluster-mode, this API is available in takeover mode
    /// for 7-mode volumes.
    /// </para>
    /// <para>
    /// This API is version restricted to 8.1.1 and later.
    /// </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeVerifyResumeResult")]
    public class VolumeVerifyResumeResult : ApiResult {
        
    }
}
