/*
 * Maps the reply's results root but declares no fields, so it carries nothing beyond its base
 * class.
 */
namespace GaldaLor.Ontapi.Filer.C.Fc810
{
    using global::System.Xml.Serialization;
    using System = global::System;

    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.C.Fc810.FcConfigSetAdapterFcTypeResult")]
    public class FcConfigSetAdapterFcTypeResult : ApiResult
    {
    }
}
