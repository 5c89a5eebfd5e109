namespace GaldaLor.Ontapi.Filer.C.Autosupport831
{
    using global::System.Runtime.CompilerServices;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using GaldaLor.Ontapi.Validate;
    using System = global::System;
    
    
    /// <summary>
    /// Wrapper class for api 'autosupport-manifest-get-total-records'
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-manifest-get-total-records")]
    public class AutosupportManifestGetTotalRecords : NaApi<AutosupportManifestGetTotalRecordsResult>
    {
    }
}
