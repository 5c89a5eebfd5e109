using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    /// <summary>
    /// Results for the <see cref="AutosupportTriggerModify" />.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportTriggerModifyResult")]
    public class AutosupportTriggerModifyResult : ApiResult
    {
    }
}
