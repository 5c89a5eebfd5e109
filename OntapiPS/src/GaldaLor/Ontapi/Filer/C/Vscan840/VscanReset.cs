/*
 * Parameterless request rooted at vscan-reset, and a reply type that adds nothing to ApiResult.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Vscan;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Vscan840 {

    [XmlRoot("vscan-reset")]
    public class VscanReset : NaApi<VscanResetResult> {
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vscan840.VscanResetResult")]
    public class VscanResetResult : ApiResult {
    }

}
