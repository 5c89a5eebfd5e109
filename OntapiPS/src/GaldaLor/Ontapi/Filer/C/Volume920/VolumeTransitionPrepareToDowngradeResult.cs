/*
 * Reply type for volume-transition-prepare-to-downgrade. It declares no members and only fixes the
 * root name and namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920 {

    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeTransitionPrepareToDowngradeResult")]
    public class VolumeTransitionPrepareToDowngradeResult : ApiResult
    {
    }
}
