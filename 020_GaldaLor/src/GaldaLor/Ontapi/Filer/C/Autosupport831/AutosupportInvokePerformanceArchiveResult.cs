namespace GaldaLor.Ontapi.Filer.C.Autosupport831
{
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Serialization;
    using GaldaLor.Ontapi.Utilities;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Results object for 'autosupport-invoke-performance-archive'
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport831.AutosupportInvokePerformanceArchiveResult")]
    public class AutosupportInvokePerformanceArchiveResult : ApiResult
    {
    }
}
