/*
 * Maps the destroy reply, which carries no fields beyond those of ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice830 {
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice830.NameserviceNsswitchDestroyResult")]
    public class NameserviceNsswitchDestroyResult : ApiResult {
    }
}
