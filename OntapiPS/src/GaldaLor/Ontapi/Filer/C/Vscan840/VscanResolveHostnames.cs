/*
 * Request carrying one scanner-pool name, marked Required, for vscan-resolve-hostnames, and a
 * reply type with no members beyond ApiResult.
 */
using System.Xml.Serialization;
using DataONTAP.C.Types.Vscan;
using GaldaLor.Ontapi;

namespace GaldaLor.Ontapi.Filer.C.Vscan840 {

    [XmlRoot("vscan-resolve-hostnames")]
    public class VscanResolveHostnames : NaApi<VscanResolveHostnamesResult> {
        [GaldaLor.Ontapi.Validate.Required]
        [XmlElement("scanner-pool")]
        public string ScannerPool { get; set; }
    }

    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Vscan840.VscanResolveHostnamesResult")]
    public class VscanResolveHostnamesResult : ApiResult {
    }

}
