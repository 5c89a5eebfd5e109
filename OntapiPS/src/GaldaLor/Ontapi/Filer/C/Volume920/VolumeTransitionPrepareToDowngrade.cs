/*
 * Request for volume-transition-prepare-to-downgrade with no properties, so its body is the bare
 * root element.
 */
namespace GaldaLor.Ontapi.Filer.C.Volume920 {

    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("volume-transition-prepare-to-downgrade")]
    public class VolumeTransitionPrepareToDowngrade : NaApi<VolumeTransitionPrepareToDowngradeResult>
    {
    }
}
