namespace GaldaLor.Ontapi.Filer.C.Cf821
{
    using GaldaLor;
    using GaldaLor.Ontapi.Validate;
    using global::System.Xml.Serialization;
    using System = global::System;
    
    /// <include file="Cf/xDoc/821/cf-takeover.xml" path="results/*" />
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Cf821.CfTakeoverResult")]
    public class CfTakeoverResult : ApiResult {
    }
}
