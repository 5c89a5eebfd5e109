/*
 * Maps a "results" root element in its own namespace but declares no properties of its own.
 */
namespace GaldaLor.Ontapi.Filer.C.Net910
{
    using System = global::System;
    [System.Xml.Serialization.XmlRootAttribute(ElementName="results", Namespace="GaldaLor.Ontapi.Filer.C.Net910.NetRoutesDestroyResult")]
    public class NetRoutesDestroyResult : ApiResult
    {
    }
}
