using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Results of a lun-set-select-attribute
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunSetSelectAttributeResult")]
    public class LunSetSelectAttributeResult : ApiResult
    { }
}
