/*
 * Reply type for ems-invoke; it declares no members, so only what ApiResult itself defines is
 * read.
 */
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.Ems
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.Ems.EmsInvokeResult")]
    public class EmsInvokeResult : ApiResult
    {
    }
}
