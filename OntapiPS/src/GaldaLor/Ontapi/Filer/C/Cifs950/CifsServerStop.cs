/*
 * Maps the cifs-server-stop call. It has the same shape as the start call: a field-less request
 * and a result that adds nothing to ApiResult.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cifs950 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("cifs-server-stop")]
    public class CifsServerStop : NaApi<CifsServerStopResult> {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsServerStopResult")]
    public class CifsServerStopResult : ApiResult {
    }


}

#pragma warning restore 1591
