/*
 * Empty reply type for volume-autosize-set. It adds nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume820 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    /// <summary>
    /// Has its own namespace, like the other results roots.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace=
        "GaldaLor.Ontapi.Filer.C.Volume820.VolumeAutosizeSetResult")]
    public class VolumeAutosizeSetResult : ApiResult {
    }
}
