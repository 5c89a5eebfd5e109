using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Lun840
{
    /// <summary>
    /// Results of a lun-set-qos-policy-group
    /// </summary>
    [XmlRoot("results", Namespace = "GaldaLor.Ontapi.Filer.C.Lun840.LunSetQosPolicyGroupResult")]
    public class LunSetQosPolicyGroupResult : ApiResult
    { }
}
