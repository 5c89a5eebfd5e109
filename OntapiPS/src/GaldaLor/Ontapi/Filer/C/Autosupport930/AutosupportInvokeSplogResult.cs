using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    /// <summary>
    /// Results for the <see cref="AutosupportInvokeSplog" />.
    /// </summary>
    [XmlRoot(ElementName = "results", Namespace = "GaldaLor.Ontapi.Filer.C.Autosupport930.AutosupportInvokeSplogResult")]
    public class AutosupportInvokeSplogResult : ApiResult
    {
    }
}
