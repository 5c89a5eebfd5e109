/*
 * Empty reply for nameservice-nsswitch-modify, adding nothing to ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice830 {
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice830.NameserviceNsswitchModifyResult")]
    public class NameserviceNsswitchModifyResult : ApiResult {
    }
}
