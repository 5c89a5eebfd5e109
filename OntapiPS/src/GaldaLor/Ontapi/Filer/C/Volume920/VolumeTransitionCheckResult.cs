/*
 * Reply type bound to the results root in its own namespace. It declares no members of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920 {

    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeTransitionCheckResult")]
    public class VolumeTransitionCheckResult : ApiResult
    {
    }
}
