/*
 * Reply type for volume-set-msid. It adds no members and only sets the root name and its own
 * namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920 {

    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeSetMsidResult")]
    public class VolumeSetMsidResult : ApiResult
    {
    }
}
