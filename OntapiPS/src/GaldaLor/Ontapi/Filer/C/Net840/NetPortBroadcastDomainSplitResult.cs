using System.Xml.Serialization;
using GaldaLor.Ontapi.Filer;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <summary>
    ///The result for NetPortBroadcastDomainSplit. <p> </p> Splits a subset of ports from one broadcast domain into another broadcast domain. The new broadcast domain will be created with a generated unique name.<p> </p>If a port, for instance vh2, is a virtual port of another port, for instance h2, then they both have to be moved together. So, if you attempt to split h2 from a broadcast domain, vh2 will have to be split as well.<p> </p>
    ///</summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Net840.NetPortBroadcastDomainSplitResult")]
    public class NetPortBroadcastDomainSplitResult : ApiResult
    {
    }
}
