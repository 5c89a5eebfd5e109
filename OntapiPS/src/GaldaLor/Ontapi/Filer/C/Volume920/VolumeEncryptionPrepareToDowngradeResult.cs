/*
 * Reply for the prepare-to-downgrade call; it declares no members of its own beyond those of
 * ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Volume920.VolumeEncryptionPrepareToDowngradeResult")]
    public class VolumeEncryptionPrepareToDowngradeResult : ApiResult {
    }
}
