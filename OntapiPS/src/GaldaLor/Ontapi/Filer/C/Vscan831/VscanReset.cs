/*
 * Defines the vscan-reset request, which has no parameters and replies with VscanResetResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Vscan831 {
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("vscan-reset")]
    public class VscanReset : NaApi<VscanResetResult> {
    }
}
