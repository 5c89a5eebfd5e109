/*
 * Empty reply for the NIS statistics clear call; all its content comes from ApiResult.
 */
namespace GaldaLor.Ontapi.Filer.C.Nameservice830 {
    using System = global::System;
    [System.Xml.Serialization.XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Nameservice830.NameserviceNisStatisticsClearResult")]
    public class NameserviceNisStatisticsClearResult : ApiResult {
    }
}
