namespace GaldaLor.Ontapi.Filer.Lock
{
    using System.Xml;

    using GaldaLor.Ontapi;

    using System.Xml.Serialization;

    using DataONTAP;
    using DataONTAP.Types.Lock;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Lock.LockStatusIterEndResult")]
    public class LockStatusIterEndResult : ApiResult
    {
    }
}
