namespace GaldaLor.Ontapi.Filer.C.Autosupport831
{
    using global::System.Runtime.CompilerServices;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Results object for 'autosupport-invoke-splog'
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("results", Namespace="GaldaLor.Ontapi.Filer.C.Autosupport831.AutosupportInvokeSplogResult")]
    public class AutosupportInvokeSplogResult : ApiResult
    {
    }
}
