/*
 * Result type for cf-takeover that adds no members to ApiResult; it only fixes the results root
 * and its namespace.
 */
namespace GaldaLor.Ontapi.Filer.C.Cf950
{
    using global::System.Xml.Serialization;
    using System = global::System;
    
    
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf950.CfTakeoverResult")]
    public class CfTakeoverResult : ApiResult
    {
    }
}
