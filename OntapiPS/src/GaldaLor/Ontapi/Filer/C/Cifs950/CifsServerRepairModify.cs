/*
 * Maps the cifs-server-repair-modify call. The request has no fields, so it serializes as its bare
 * root element, and the result declares nothing beyond ApiResult.
 */
using System.Xml;
using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

#pragma warning disable 1591
namespace GaldaLor.Ontapi.Filer.C.Cifs950 {
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute("cifs-server-repair-modify")]
    public class CifsServerRepairModify : NaApi<CifsServerRepairModifyResult> {
    }
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs950.CifsServerRepairModifyResult")]
    public class CifsServerRepairModifyResult : ApiResult {
    }


}

#pragma warning restore 1591
