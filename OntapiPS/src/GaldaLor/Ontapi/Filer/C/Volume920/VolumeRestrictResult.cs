/*
 * Reply type for volume-restrict. It declares no members, so it only sets the root element and its
 * own namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920 {

    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeRestrictResult")]
    public class VolumeRestrictResult : ApiResult
    {
    }
}
