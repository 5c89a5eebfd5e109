/*
 * Reply type for aggr-relocation. It has no members of its own, only the results root in a
 * namespace of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Aggr840
{
    using global::System.Xml.Schema;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Aggr840.AggrRelocationResult")]
    public class AggrRelocationResult : ApiResult
    {
    }
}
