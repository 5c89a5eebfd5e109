using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Nfs810
{
    /// <remarks/>
    [XmlRoot("nfs-disable")]
    public class NfsDisable : NaApi<NfsDisableResult>
    {
    }
}
