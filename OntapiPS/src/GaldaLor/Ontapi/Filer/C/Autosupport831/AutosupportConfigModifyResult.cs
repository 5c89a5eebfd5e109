using System.Xml.Serialization;
using GaldaLor.Ontapi.Validate;

namespace GaldaLor.Ontapi.Filer.C.Autosupport831
{
    ///<summary>
    /// No detailed description available
    ///<para>
    ///<br/><br/>
    ///
    ///Attributes marked with <span class='required'>(R)</span> are required and will cause a exception
    ///to thrown at runtime if not supplied.
    ///
    ///</para>
    ///</summary>
    [XmlRoot("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport831.AutosupportConfigModifyResult")]
    public class AutosupportConfigModifyResult : ApiResult
    {
    }
}
