using GaldaLor.Ontapi.Validate;
using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Autosupport930
{
    /// <summary>
    /// Get the number of possible entries in the iterator apis.
    /// <p>
    /// <ul>
    /// <li><a href="./?name=autosupport-manifest-get-total-records">autosupport-manifest-get-total-records</a> (C mode - 9.3.0)</li>
    /// </ul>
    /// </p>
    /// </summary>
    [XmlRoot("autosupport-manifest-get-total-records")]
    public class AutosupportManifestGetTotalRecords : NaApi<AutosupportManifestGetTotalRecordsResult>
    {
    }
}
