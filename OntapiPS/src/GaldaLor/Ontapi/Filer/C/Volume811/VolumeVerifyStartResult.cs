namespace GaldaLor.Ontapi.Filer.C.Volume811 {
    using System = global::System;

    /// <summary>
    /// Represents the result of the <c>volume-verify-start</c> API.
    /// <para>
    /// Starts the verification of integrity of all the plexes in the volume and
    /// optionally fixes the out of sync blocks. This API is available on volumes
    /// with 1 or more plexes.
    /// </para>
    /// <para>
    /// In cluster-mode, this API is available in takeover mode
    /// for 7-mode volumes.
    /// </para>
    /// <para>
    /// This API is version restricted to 8.1.1 and later.
    /// </para>
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume811.VolumeVerifyStartResult")]
    public class VolumeVerifyStartResult : ApiResult {
        
    }
}
