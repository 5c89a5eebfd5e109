using System.Xml.Serialization;

namespace GaldaLor.Ontapi.Filer.C.Autosupport831
{
    ///<summary>
    /// Count the total number of records that match the query
    ///<para>
    ///
    ///Attributes marked with <span class='required'>(R)</span> are required and will cause a exception
    ///to thrown at runtime if not supplied.
    ///</para>
    /// <para>
    /// Minimum privilege required: read-only
    /// </para>
    ///<para>
    ///This API Returns a <see cref="AutosupportDestinationsGetTotalRecordsResult"/>
    ///</para>
    ///</summary>
    [XmlRoot("autosupport-destinations-get-total-records")]
    public class AutosupportDestinationsGetTotalRecords : NaApi<AutosupportDestinationsGetTotalRecordsResult>
    {
    }
}
