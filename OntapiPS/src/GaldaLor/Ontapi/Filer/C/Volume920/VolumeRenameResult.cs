/*
 * Reply type for volume-rename. It declares no members of its own and only fixes the root element
 * and namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920 {

    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeRenameResult")]
    public class VolumeRenameResult : ApiResult
    {
    }
}
