using System.Xml.Serialization;
namespace GaldaLor.Ontapi.Filer.C.Net840
{
    /// <remarks/>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Net840.NetInterfaceMigrateResult")]
    public class NetInterfaceMigrateResult : ApiResult
    { 
    }
}
