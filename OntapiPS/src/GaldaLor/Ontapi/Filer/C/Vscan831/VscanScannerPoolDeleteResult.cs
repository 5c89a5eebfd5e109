/*
 * Defines the empty reply type for the scanner pool delete call, with its own results root
 * namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Vscan831 {
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Vscan831.VscanScannerPoolDeleteResult")]
    public class VscanScannerPoolDeleteResult : ApiResult {
    }
}
