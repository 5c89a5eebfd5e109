namespace GaldaLor.Ontapi.Filer.License
{
    using System.Xml;

    using GaldaLor.Ontapi;

    using System.Xml.Serialization;

    using DataONTAP;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace = "GaldaLor.Ontapi.Filer.License.LicenseAddResult")]
    public class LicenseAddResult : ApiResult
    {
    }
}
