namespace GaldaLor.Ontapi.Filer.C.Cifs940
{
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi;
    using GaldaLor.Ontapi.Filer;
    using GaldaLor.Ontapi.Filer.C;
    using GaldaLor.Ontapi.Validate;
    using DataONTAP.C.Types.Cifs;
    
    
    /// <summary>
    ///Results for the &quot;cifs-options-modify&quot; API.
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Cifs940.CifsOptionsModifyResult")]
    public partial class CifsOptionsModifyResult : ApiResult {
    }
}
