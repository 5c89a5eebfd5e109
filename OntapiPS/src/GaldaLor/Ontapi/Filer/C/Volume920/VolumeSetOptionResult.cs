/*
 * Reply type for volume-set-option. It declares no members and only fixes the root element and
 * namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920 {

    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeSetOptionResult")]
    public class VolumeSetOptionResult : ApiResult
    {
    }
}
