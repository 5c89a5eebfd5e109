namespace GaldaLor.Ontapi.Filer.Lun
{
    using System.Xml;

    using GaldaLor.Ontapi;

    using System.Xml.Serialization;

    using DataONTAP;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.Lun.LunSetSerialNumberResult")]
    public class LunSetSerialNumberResult : ApiResult
    {
    }
}
