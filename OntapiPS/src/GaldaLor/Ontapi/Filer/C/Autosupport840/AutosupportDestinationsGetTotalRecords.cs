/*
 * Request with no parameters for autosupport-destinations-get-total-records. It defines only the
 * root element name and the result type.
 */
namespace GaldaLor.Ontapi.Filer.C.Autosupport840
{
    using global::System.Xml.Serialization;
    
    [XmlRoot("autosupport-destinations-get-total-records")]
    public class AutosupportDestinationsGetTotalRecords : NaApi<AutosupportDestinationsGetTotalRecordsResult>
    {
    }
}
