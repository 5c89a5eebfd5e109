namespace GaldaLor.Ontapi.Filer.Iscsi
{
    using System.Xml;

    using GaldaLor.Ontapi;

    using System.Xml.Serialization;

    using DataONTAP;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Iscsi.IscsiAdapterResetStatsResult")]
    public class IscsiAdapterResetStatsResult : ApiResult
    {
    }
}
