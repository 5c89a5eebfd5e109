namespace GaldaLor.Ontapi.Filer.C.Autosupport831
{
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Serialization;
    using GaldaLor.Ontapi.Utilities;
    using GaldaLor.Ontapi.Validate;
    
    
    /// <summary>
    /// Wrapper class for api 'autosupport-manifest-get-total-records'
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("autosupport-manifest-get-total-records")]
    public class AutosupportManifestGetTotalRecords : NaApi<AutosupportManifestGetTotalRecordsResult>
    {
    }
}
