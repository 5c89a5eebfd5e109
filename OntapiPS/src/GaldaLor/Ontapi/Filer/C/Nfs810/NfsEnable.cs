using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs810
{
    /// <remarks/>
    [XmlRoot("nfs-enable")]
    public class NfsEnable : NaApi<NfsEnableResult>
    {
    }
}
